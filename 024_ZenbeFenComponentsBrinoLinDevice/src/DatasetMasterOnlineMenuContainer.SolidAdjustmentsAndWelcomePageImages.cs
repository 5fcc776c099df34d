using System;
using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
/// <summary>
/// Data Object Class for the Online Dataset "MasterOnlineMenuContainer".
/// </summary>
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
#region 461265889_1_HOME_Image_Attr

/// <summary>
/// Returns all attributes for the "Image" attribute of the "DistanceToMediumSurface" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceToMediumSurface_Instance_1_Image_Attrs()
{
	// An array created with an explicit size and an initializer must list exactly that many
	// elements, or the code does not compile. Adding or removing an attribute therefore means
	// changing the 3 as well. Each call builds a new array. This image names its parameter without
	// a colon suffix, unlike the Yes/No images that follow.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.488588782_1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.488588782_1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DistanceToMediumSurface.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.488588782_1.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceToMediumSurface_1")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.488588782_1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "FilteredDistance" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_FilteredDistance_Instance_1_Image_Attrs()
{
	// This method has the same three-attribute layout as DistanceToMediumSurface. It is bound to
	// Local_FilteredDistance_1 with no value suffix.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.509945876_1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.509945876_1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_Distance.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.509945876_1.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_FilteredDistance_1")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.509945876_1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "DECT-DC" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_No_Image_Attrs()
{
	// The three DistanceCorrect images (No, PleaseSelect, Yes) all name Local_DistanceCorrect_1
	// and differ only in the suffix after the colon: :32979, :451 and :33138. RecordMapping and
	// TankEmpty reuse the same three suffixes with the same pairing to No, PleaseSelect and Yes.
	// If a suffix changes here, check the matching entry in the other two sets.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609085959_1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609085959_1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectNo.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609085959_1.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:32979")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609085959_1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "DECT-DC" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_PleaseSelect_Image_Attrs()
{
	// This PleaseSelect entry uses the :451 suffix. Its file name has no "Question" part, unlike
	// the PleaseSelect files for RecordMapping and TankEmpty.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609085959_2.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609085959_2.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrect.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609085959_2.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:451")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609085959_2.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "DECT-DC" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_DistanceCorrect_Instance_1_Yes_Image_Attrs()
{
	// The Yes entry uses the :33138 suffix, the same one as the Yes images of RecordMapping and
	// TankEmpty.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609085959_3.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609085959_3.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_DisplayDistanceCorrectYes.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609085959_3.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_DistanceCorrect_1:33138")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609085959_3.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "RECORD-OVERPASS" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_No_Image_Attrs()
{
	// This is the No image for RecordMapping and uses the :32979 suffix, as the other No images
	// do. Only the parameter name and the file differ from the DistanceCorrect set.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609094709_1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609094709_1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapNo.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609094709_1.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:32979")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609094709_1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "RECORD-OVERPASS" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_PleaseSelect_Image_Attrs()
{
	// The PleaseSelect image for RecordMapping uses the :451 suffix and shows the "Question" file.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609094709_2.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609094709_2.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapQuestion.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609094709_2.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:451")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609094709_2.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "RECORD-OVERPASS" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_RecordMapping_Instance_1_Yes_Image_Attrs()
{
	// The Yes image for RecordMapping uses the :33138 suffix.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609094709_3.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609094709_3.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_RecordNewMapYes.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609094709_3.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_RecordMapping_1:33138")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609094709_3.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "TANK-EMPTY" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_No_Image_Attrs()
{
	// The TankEmpty object uses "UncoveredTankEmpty" files with the same No/:32979,
	// PleaseSelect/:451 and Yes/:33138 pairing as the sets above.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609099759_1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609099759_1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyNo.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609099759_1.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:32979")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609099759_1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "TANK-EMPTY" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_PleaseSelect_Image_Attrs()
{
	// The PleaseSelect image for TankEmpty uses the :451 suffix and the "Question" file.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609099759_2.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609099759_2.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyQuestion.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609099759_2.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:451")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609099759_2.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "TANK-EMPTY" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] B2_MeasurementAdjustmentsSolid_488604109_879462605_1_TankEmpty_Instance_1_Yes_Image_Attrs()
{
	// The Yes image for TankEmpty uses the :33138 suffix.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.488604109.879462605.1.488588779 Instance_1.609099759_3.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.488604109.879462605.1.488588779 Instance_1.609099759_3.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "4_2_Sol_UncoveredTankEmptyYes.gif")
		// Start of "Custom 2.488604109.879462605.1.488588779 Instance_1.609099759_3.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.Local_TankEmpty_1:33138")
		// End of "Custom 2.488604109.879462605.1.488588779 Instance_1.609099759_3.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Visual Inspection" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Image_Attrs()
{
	// The file is passed through the dynamic path attribute rather than the constant one. It is
	// paired with a dependency on STD_LockingState_1 through the GlobalDep type named in the
	// attribute. The constant images in this region carry no dependency.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.490227646.879462605.1.490232979 Visual Inspection.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.490227646.879462605.1.490232979 Visual Inspection.1.Image.ImageAttrs 1"
		, new DynamicEDDImagePathAttribute("ImageResources", "1_0_ProtokollSIL.gif")
		// Start of "Custom 2.490227646.879462605.1.490232979 Visual Inspection.1.Image.ImageAttrs 1"
		, new DependencyAttribute(typeof(VisualInspection_490227646_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1")
		// End of "Custom 2.490227646.879462605.1.490232979 Visual Inspection.1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Progress" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] VisualInspection_490227646_879462605_1_Progress_Image_Attrs()
{
	// This Progress image has only two attributes and no visibility or dependency attribute. The
	// array size is 2 to match. Each wizard here names a different ProgressBar file.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.490227646.879462605.1.490232814 Progress.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.490227646.879462605.1.490232814 Progress.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar5.png")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Welcome" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Image_Attrs()
{
	// This is a constant page image with no visibility or dependency attribute. Adding either one
	// means raising the array size from 2.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.491366361.100385301.1.446320961 Welcome.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.491366361.100385301.1.446320961 Welcome.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "1_0_All_Welcome.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Progress" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Welcome_491366361_100385301_1_Progress_Image_Attrs()
{
	// The Welcome wizard uses ProgressBar.png, the only progress file without a number. It has no
	// visibility or dependency attribute, so the size is 2.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.491366361.100385301.1.491357427 Progress.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.491366361.100385301.1.491357427 Progress.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar.png")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Module Information" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DisplayInfoPage_495284605_1696499738_1_Image_Attrs()
{
	// This is a constant image with two attributes. It has no parameter binding.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.495284605.1696499738.1.495490240 Module Information.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.495284605.1696499738.1.495490240 Module Information.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "Geraete_modulinformation.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Device Check [Expert]" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] DeviceCheckExpertPage_496136554_941698157_1_Image_Attrs()
{
	// This is a constant image with two attributes. It has no parameter binding.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.496136554.941698157.1.496320040 Device Check [Expert].1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.496136554.941698157.1.496320040 Device Check [Expert].1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_devicecheck.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Measured Values" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] PageMeasuredValues_498909632_890409726_1_Image_Attrs()
{
	// This is a constant image with two attributes. It has no parameter binding.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.498909632.890409726.1.496474420 Measured Values.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.498909632.890409726.1.496474420 Measured Values.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "DeviceInfo.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Adjust Probe Length (APL)" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Image_Attrs()
{
	// This is a constant image for the probe adjustment page, with no parameter binding. Its
	// Progress image follows in the next method.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.502859563.100385301.1.493036454 Adjust Probe Length (APL).1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.502859563.100385301.1.493036454 Adjust Probe Length (APL).1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "3_2_Liq_GPCCoax.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Progress" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ProbeAdjustment2GPC_502859563_100385301_1_Progress_Image_Attrs()
{
	// This probe adjustment Progress image uses ProgressBar3.png with the same two-attribute
	// layout as the other Progress images.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.502859563.100385301.1.500159317 Progress.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.502859563.100385301.1.500159317 Progress.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar3.png")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Advanced Diagnostics" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_Attrs()
{
	// This instance passes its file through the dynamic path attribute and depends on
	// DIAG_PresentInstance_1 through its own GlobalDep type. The second instance below names the
	// same file but a different parameter and GlobalDep type. Changing one instance does not
	// change the other.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.508527457.2005690180.1.499658341 Advanced Diagnostics.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.508527457.2005690180.1.499658341 Advanced Diagnostics.1.Image.ImageAttrs 1"
		, new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif")
		// Start of "Custom 2.508527457.2005690180.1.499658341 Advanced Diagnostics.1.Image.ImageAttrs 1"
		, new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_1_Image_GlobalDep), "Parameters.DIAG_PresentInstance_1")
		// End of "Custom 2.508527457.2005690180.1.499658341 Advanced Diagnostics.1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Advanced Diagnostics" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_Attrs()
{
	// This is the second Advanced Diagnostics instance. It shares the file name with the first
	// instance but is bound to DIAG_PresentInstance_2 and its own GlobalDep type.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.508527457.2005690180.1.499658342 Advanced Diagnostics.2.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.508527457.2005690180.1.499658342 Advanced Diagnostics.2.Image.ImageAttrs 1"
		, new DynamicEDDImagePathAttribute("ImageResources", "AD1_page2.gif")
		// Start of "Custom 2.508527457.2005690180.1.499658342 Advanced Diagnostics.2.Image.ImageAttrs 1"
		, new DependencyAttribute(typeof(AdvancedDiagnosticsPage2_508527457_2005690180_2_Image_GlobalDep), "Parameters.DIAG_PresentInstance_2")
		// End of "Custom 2.508527457.2005690180.1.499658342 Advanced Diagnostics.2.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Locking SIL ACT in SIL Mode" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILCOInputSelectorConfirm_515555910_1987159740_1_Image_Attrs()
{
	// This is a constant image with no dependency. The Confirm DC Range image further down is the
	// one that uses the dynamic path and locking-state dependency.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.515555910.1987159740.1.499629974 Locking SIL ACT in SIL Mode.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.515555910.1987159740.1.499629974 Locking SIL ACT in SIL Mode.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Confirm DC Range" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_Attrs()
{
	// This dependency lists two parameters, STD_LockingState_1 and STD_SWOptionEnabledOverview_1,
	// for its GlobalDep type. It is the only image here that depends on more than one parameter.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.517810170.879462605.1.517262505 Confirm DC Range.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.517810170.879462605.1.517262505 Confirm DC Range.1.Image.ImageAttrs 1"
		, new DynamicEDDImagePathAttribute("ImageResources", "1_2_LockingSIL.gif")
		// Start of "Custom 2.517810170.879462605.1.517262505 Confirm DC Range.1.Image.ImageAttrs 1"
		, new DependencyAttribute(typeof(SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Image_GlobalDep), "Parameters.STD_LockingState_1", "Parameters.STD_SWOptionEnabledOverview_1")
		// End of "Custom 2.517810170.879462605.1.517262505 Confirm DC Range.1.Image.ImageAttrs 1"
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Progress" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] SILUppermediumFixedDCRangeConfirm_517810170_879462605_1_Progress_Image_Attrs()
{
	// The Confirm DC Range wizard's Progress image uses ProgressBar4.png. Unlike the page image
	// above it, it is constant and has no dependency.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.517810170.879462605.1.517262502 Progress.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.517810170.879462605.1.517262502 Progress.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar4.png")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Min Max Values" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MinMaxValuesPage4_551275465_894375163_1_Image_Attrs()
{
	// This is a constant image with two attributes. It has no parameter binding.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.551275465.894375163.1.500012097 Min Max Values.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.551275465.894375163.1.500012097 Min Max Values.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "Diagnostic_recorddata_maxmin.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Mapping" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MappingSetupPage_552308264_1852772994_1_Image_Attrs()
{
	// This is a constant image with two attributes. It has no parameter binding.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.552308264.1852772994.1.499617745 Mapping.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.552308264.1852772994.1.499617745 Mapping.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "setupmanmapping.gif")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "Progress" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_Progress_Image_Attrs()
{
	// This Progress image uses ProgressBar2.png with two attributes and no visibility parameter.
	return new DataObjectDecoratorAttributeBase[2]
	{
		// Start of "Custom 1.554375539.100385301.1.500023200 Progress.1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.554375539.100385301.1.500023200 Progress.1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "ProgressBar2.png")
	};
}

/// <summary>
/// Returns all attributes for the "Image" attribute of the "TubeDiameter" object at Online level.
/// </summary>
private static DataObjectDecoratorAttributeBase[] ApplicationAdjustments2IC_554375539_100385301_1_TubeDiameter_Instance_1_Image_Attrs()
{
	// The visibility parameter here uses the SB_ prefix, where the MeasurementAdjustmentsSolid
	// images use Local_. There is no value suffix, so the image is tied to the parameter as a
	// whole.
	return new DataObjectDecoratorAttributeBase[3]
	{
		// Start of "Custom 1.554375539.100385301.1.493036462 Instance_1.500661922_1.Image.ImageAttrs 1"
		new NoConstraintsAttribute()
		// End of "Custom 1.554375539.100385301.1.493036462 Instance_1.500661922_1.Image.ImageAttrs 1"
		, new ConstantEDDImagePathAttribute("ImageResources", "2_2IC_IntCap_TubeDiameter.gif")
		// Start of "Custom 2.554375539.100385301.1.493036462 Instance_1.500661922_1.Image.ImageAttrs 1"
		, new ParameterSelectedForVisibilityAttribute("Parameters.SB_TubeDiameter_1")
		// End of "Custom 2.554375539.100385301.1.493036462 Instance_1.500661922_1.Image.ImageAttrs 1"
	};
}

#endregion 461265889_1_HOME_Image_Attr

};
}
