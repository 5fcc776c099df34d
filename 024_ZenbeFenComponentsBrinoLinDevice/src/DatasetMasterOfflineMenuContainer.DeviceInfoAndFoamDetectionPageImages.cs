/*
 * Builds the decorator attribute sets for image items on a number of named pages, inside one part
 * of a partial HART offline device model class. Each private static method allocates a new
 * DataObjectDecoratorAttributeBase array, fills every slot and returns it. Slot 0 is always a
 * NoConstraintsAttribute and slot 1 is always an image path attribute naming a file under
 * "ImageResources". Some sets add a DependencyAttribute that pairs the image with a dependency
 * type and parameter paths, and some add a ParameterSelectedForVisibilityAttribute. The methods
 * share no fields or state and can be called in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x

{
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Services;

	public partial class DatasetMasterOfflineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOfflineDeviceModelBase
	{
		// Page: EOPPage_1600507000_821868913, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] EOPPage_1600507000_821868913_1_Image_Attrs()
		{
			// Every type is written with global:: so the lookup starts from the root namespace and
			// not from inside the enclosing ZenbeFen.Components.BrinoLin namespace. The length 2
			// matches the two slots filled below. Writing a third slot without growing the array
			// throws IndexOutOfRangeException, and growing it without filling the new slot leaves
			// a null in the returned array.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			// Each method in this file puts NoConstraintsAttribute first, which keeps the image
			// path at index 1 in every array.
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The first argument names the resource container and the second names the file. Both
			// are literals, so a renamed resource file means editing this string by hand.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Sens_out_com_HP_envelope.gif");
			return attributes;
		}
		// Page: SimulationPage4_1608654306_894512733, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage4_1608654306_894512733_1_Image_Attrs()
		{
			// Each call creates a new array and new attribute objects, so a caller that changes
			// the returned array does not affect later calls.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is a constant path with no DependencyAttribute, so nothing in this set ties the
			// chosen image to a parameter value.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_simulation.gif");
			return attributes;
		}
		// Page: LinPage_BaseExpert_1609357596_890879634, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinPage_BaseExpert_1609357596_890879634_1_Image_Attrs()
		{
			// This has the same two-slot shape as the other image items that have neither a
			// visibility list nor a dependency.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "newsetuplinear_FMR_FMU.gif");
			return attributes;
		}
		// Page: ProbeAdjustments2_1618807718_100385301, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_Progress_Image_Attrs()
		{
			// Every progress image set in this file has exactly two slots, and none carries a
			// visibility or dependency attribute.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The progress file names follow no single pattern (ProgressBar3.png here,
			// ProgressBar2of4.png and ProgressBar0of4.png elsewhere). Each name must therefore be
			// copied exactly and cannot be built from a step number.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png");
			return attributes;
		}
		
		// Page: ProbeAdjustments2_1618807718_100385301, Item: 1_CalibrationDistance_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_CalibrationDistance_Instance_1_Image_Attrs()
		{
			// There are three slots because a visibility list follows the constant image path.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The path stays constant even though a third attribute follows. That third slot
			// concerns visibility and does not choose the image.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCReferenceDistance.gif");
			// The path mirrors the item name: CalibrationDistance_Instance_1 gives
			// SB_CalibrationDistance_1. A one-element array is still built because the constructor
			// takes a string array.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_CalibrationDistance_1" });
			return attributes;
		}
		// Page: ProbeAdjustments2_1618807718_100385301, Item: 1_PresentCalibrationDistance_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ProbeAdjustments2_1618807718_100385301_1_PresentCalibrationDistance_Instance_1_Image_Attrs()
		{
			// This is the same three-slot shape as the CalibrationDistance item above and differs
			// only in its file name and parameter path.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCPresentReferenceDistance.gif");
			// The path here is SB_PresentCalibrationDistance_1, which matches this item's own name
			// and not the neighbouring CalibrationDistance item.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_PresentCalibrationDistance_1" });
			return attributes;
		}
		// Page: SILPresentProbeLengthConfirm_1618921515_879462605, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_Attrs()
		{
			// Three slots again, but slot 2 holds a DependencyAttribute and not a visibility list.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This path is dynamic rather than constant. In this file, each dynamic path is
			// followed by a DependencyAttribute at slot 2, and no constant path is.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// typeof passes the dependency type itself, not an instance, and the two strings are
			// the parameter paths paired with it. The same two paths appear on
			// SILCOInputSelectorConfirm and SILTankFullnessPropertyConfirm, each with its own
			// dependency type.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILPresentProbeLengthConfirm_1618921515_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" });
			return attributes;
		}
		// Page: SILPresentProbeLengthConfirm_1618921515_879462605, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILPresentProbeLengthConfirm_1618921515_879462605_1_Progress_Image_Attrs()
		{
			// This is a plain two-slot progress set with no rule attached.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// "ProgressBar4.png" is written out separately on three pages, so changing this
			// literal leaves the other two untouched.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		// Page: WelcomeHeartbeat_1622956962_2044722606, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Image_Attrs()
		{
			// The image and progress sets for this page are built by separate methods and return
			// separate arrays.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The ResultAndPrint image uses the same file as a separate literal, so the two can
			// drift apart if only one is edited.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attributes;
		}
		// Page: WelcomeHeartbeat_1622956962_2044722606, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image_Attrs()
		{
			// This set has two slots and carries no visibility or dependency rule.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// "ProgressBar0of4.png" is the only file in this class with the 0of4 form. The other
			// "of4" name is ProgressBar2of4.png.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar0of4.png");
			return attributes;
		}
		// Page: MappingExpertPage_1633380728_1225973031, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MappingExpertPage_1633380728_1225973031_1_Image_Attrs()
		{
			// This is a two-slot set with a constant image and no attached rules.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name is lower case and a .gif, unlike the mixed-case names on other pages,
			// and it must match the resource exactly as written.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif");
			return attributes;
		}
		// Page: DisplayPage1_1639079679_1923872392, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DisplayPage1_1639079679_1923872392_1_Image_Attrs()
		{
			// This set has the same shape as the other single-image items with no rules.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "display1_FMP.gif");
			return attributes;
		}
		// Page: SILCOInputSelectorConfirm_1639637980_879462605, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Image_Attrs()
		{
			// This set has three slots: constraints, a dynamic path, then a dependency.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The dynamic file and dependency parameters are the same as for the
			// SILPresentProbeLengthConfirm image. Only the dependency type passed next differs.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// The compiler checks the typeof argument against the dependency type's name, but it
			// does not check the parameter path strings. A renamed parameter therefore has to be
			// updated here by hand.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILCOInputSelectorConfirm_1639637980_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" });
			return attributes;
		}
		// Page: SILCOInputSelectorConfirm_1639637980_879462605, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_1639637980_879462605_1_Progress_Image_Attrs()
		{
			// This is a plain two-slot progress set.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is the same "ProgressBar4.png" literal used by the other SIL confirm progress
			// items.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		// Page: SILTubeDiameterConfirm_1663377551_1987159740, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTubeDiameterConfirm_1663377551_1987159740_1_Image_Attrs()
		{
			// Unlike the other SIL confirm pages in this file, SILTubeDiameterConfirm has no
			// progress set here, and its image carries no dependency.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The path is constant, so this image does not change with the locking-state
			// parameters that the other SIL pages depend on.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			return attributes;
		}
		// Page: SILTankFullnessPropertyConfirm_1693234726_879462605, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_Attrs()
		{
			// This set has three slots and matches the other dynamic SIL image sets slot for slot.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This file is shared with two other SIL confirm pages, each as its own literal.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif");
			// This page has its own dependency type but the same two parameter paths as the other
			// SIL confirm images.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILTankFullnessPropertyConfirm_1693234726_879462605_1_Image_GlobalDep), new string[] { "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1" });
			return attributes;
		}
		// Page: SILTankFullnessPropertyConfirm_1693234726_879462605, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILTankFullnessPropertyConfirm_1693234726_879462605_1_Progress_Image_Attrs()
		{
			// This is a plain two-slot progress set.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is the third use of "ProgressBar4.png" in this class.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png");
			return attributes;
		}
		// Page: FoamDetectionPage2_1693750790_1408545542, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Progress_Image_Attrs()
		{
			// This two-slot progress set is the only set built for FoamDetectionPage2 without a
			// third slot.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The "2of4" form differs from the ProgressBar1.png and ProgressBar3.png names used on
			// other pages.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2of4.png");
			return attributes;
		}
		
		// Page: FoamDetectionPage2_1693750790_1408545542, Item: 1_Hysteresis_Instance_2_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_Hysteresis_Instance_2_Image_Attrs()
		{
			// This and the next two FoamDetectionPage2 items each have three slots: constraints, a
			// constant path and a visibility list.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The fmp_fd_2_0 prefix is shared by the three visibility-bound images on this page.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Hysteresis.gif");
			// The _2 suffix follows the item's own Instance_2 name, not a number shared across the
			// whole page.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_Hysteresis_2" });
			return attributes;
		}
		// Page: FoamDetectionPage2_1693750790_1408545542, Item: 1_MinThresholdValue_Instance_2_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_MinThresholdValue_Instance_2_Image_Attrs()
		{
			// This has the same three-slot layout as the Hysteresis item above.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name says Lower_limit while the item is MinThresholdValue. Both are used
			// here exactly as written.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_Lower_limit.gif");
			// The path again takes _2 from the item name MinThresholdValue_Instance_2.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.DIAG_MinThresholdValue_2" });
			return attributes;
		}
		// Page: FoamDetectionPage2_1693750790_1408545542, Item: 1_RelativeEchoAmplitude_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] FoamDetectionPage2_1693750790_1408545542_1_RelativeEchoAmplitude_Instance_1_Image_Attrs()
		{
			// This set has three slots and a constant image, like its two neighbours.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[3];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "fmp_fd_2_0_EchoAmplitude.gif");
			// This item is instance 1 (SB_RelativeEchoAmplitude_1), so the page's visibility lists
			// mix _1 and _2 parameters.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SB_RelativeEchoAmplitude_1" });
			return attributes;
		}
		// Page: ResultAndPrint_1699959070_2044722606, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Image_Attrs()
		{
			// This set has two slots and no rules.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is the same file as the WelcomeHeartbeat image, written out separately.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "1_0_ProtokollHeartbeat.gif");
			return attributes;
		}
		// Page: ResultAndPrint_1699959070_2044722606, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResultAndPrint_1699959070_2044722606_1_Progress_Image_Attrs()
		{
			// This is a plain two-slot progress set.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// "ProgressBar4Ready.png" is the only progress file with a Ready suffix, and it must
			// be spelled exactly as written.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4Ready.png");
			return attributes;
		}
		// Page: DeviceInformation3_1700060219_100385301, Item: 1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Image_Attrs()
		{
			// Four slots in fixed order: constraints, dynamic path, dependency, visibility list.
			// Only DeviceInformation3 items reach this length.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is a dynamic path, so the DependencyAttribute in the next slot is present, as
			// for every dynamic path here.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
			// Every DeviceInformation3 image depends on the single path SB_MediumType_1, yet each
			// item passes its own dependency type.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
			// This array holds seven paths, while every other visibility list in the file holds
			// one. The paths mix HO_ and STD_ prefixes and all end in _1.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_DateCode_1", "Parameters.HO_Descriptor_1", "Parameters.STD_ENPDeviceFirmwareRevision_1", "Parameters.STD_ENPDeviceName_1", "Parameters.STD_ENPDeviceSerialNumber_1", "Parameters.HO_Message_1", "Parameters.HO_Tag_1" });
			return attributes;
		}
		// Page: DeviceInformation3_1700060219_100385301, Item: 1_Progress_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Progress_Image_Attrs()
		{
			// This is the only two-slot set on DeviceInformation3. Its progress image has no
			// dependency, unlike the page's other images.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// ProgressBar1.png has no "of4" part, unlike ProgressBar0of4.png and
			// ProgressBar2of4.png.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ProgressBar1.png");
			return attributes;
		}
		
		// Page: DeviceInformation3_1700060219_100385301, Item: 1_Length_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_Attrs()
		{
			// This set has four slots, with the same order as the page's first image.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The dynamic file name here ends in DistanceUnit, while the visibility path names
			// SU_Length_1.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DistanceUnit.gif");
			// This dependency type is separate from the page image's type but lists the same
			// single parameter.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Length_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
			// This is a single visibility path whose base name matches the item name
			// Length_Instance_1.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Length_1" });
			return attributes;
		}
		// Page: DeviceInformation3_1700060219_100385301, Item: 1_LevelWithConversion_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_Attrs()
		{
			// This is the same four-slot layout as the other DeviceInformation3 unit images.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name ends in LevelUnit and is tied to the level parameter in slot 3.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_LevelUnit.gif");
			// The dependency again lists only SB_MediumType_1, through this item's own type.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LevelWithConversion_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
			// The path SU_LevelWithConversion_1 mirrors the item name
			// LevelWithConversion_Instance_1.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_LevelWithConversion_1" });
			return attributes;
		}
		// Page: DeviceInformation3_1700060219_100385301, Item: 1_LongTag_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_Attrs()
		{
			// This set has four slots. It is the only DeviceInformation3 item apart from the page
			// image that uses the DeviceInformation file.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// This is the same file as the page's first image, written as a separate literal.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_DeviceInformation.gif");
			// This dependency type is distinct from the page image's type, even though the file
			// and parameter match.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_LongTag_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
			// This single visibility path covers the long tag, while the page image's list covers
			// the other HO_ and STD_ identity fields.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.HO_LongTag_1" });
			return attributes;
		}
		// Page: DeviceInformation3_1700060219_100385301, Item: 1_Temperature_Instance_1_Image
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_Attrs()
		{
			// This is the last four-slot set, with the same order as the other DeviceInformation3
			// images.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			attributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
			// The file name ends in TemperatureUnit, following the Distance and Level unit images
			// above.
			attributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute("ImageResources", "1_3_Liq_TemperatureUnit.gif");
			// As on every DeviceInformation3 image, the only dependency parameter is
			// SB_MediumType_1.
			attributes[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(DeviceInformation3_1700060219_100385301_1_Temperature_Instance_1_Image_GlobalDep), new string[] { "Parameters.SB_MediumType_1" });
			// The path SU_Temperature_1 matches the item name Temperature_Instance_1, which closes
			// the page's set of unit images.
			attributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes.ParameterSelectedForVisibilityAttribute(new string[] { "Parameters.SU_Temperature_1" });
			return attributes;
		}
	}

}
