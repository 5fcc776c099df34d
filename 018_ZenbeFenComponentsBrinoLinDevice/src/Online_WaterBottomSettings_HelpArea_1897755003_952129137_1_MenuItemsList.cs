/*
 * Builds the help panel for the water bottom settings: an image entry first, then eight groups of
 * three StringMenuListItem entries. The groups follow the same order as the first eight parameters
 * in the settings list. Each group is a heading, an explanatory text and a separator, and all
 * three share one reference string of the form Parameters.<name>. The settings list reaches this
 * panel through a MenuMenuListItem whose identifier is this class name without the _MenuItemsList
 * suffix. The Font alias settles the clash between System.Drawing.Font and the Font type in the
 * imported EDDDataTypes namespace.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing.Imaging;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider with a single GetList method and no fields, so instances
  /// carry no state and every instance yields the same content.
  /// </summary>
  internal class Online_WaterBottomSettings_HelpArea_1897755003_952129137_1_MenuItemsList : IEDDMenuItemsListProvider
     {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Every call allocates a new array of 25 entries: 1 image plus 8 groups × 3 strings = 25.
    /// </summary>
    public MenuListItem[] GetList()
    {
		// The image entry comes first, with MenuListItemAttribute.IntegrateTwoColumns and a
		// DataObjectReferenceValue whose name shares this class's numeric suffix. Headings pass
		// Font(true, false, true, ...) and the other entries pass Font(false, false, false, ...).
		// Separator keys are heading text plus WizardEmptyLine. Longer texts embed \n for line
		// breaks. Per the span text, a 1.0 m probe reading 0.2 in air and 0.7 in water gives 1.0 /
		// (0.7 − 0.2) = 2.0. The X and Y descriptions name each other's headings, so relabelling
		// one heading means editing the other description too.
		return 
    		new MenuListItem[] {
	new ImageMenuListItem(0, MenuListItemAttribute.IntegrateTwoColumns, new DataObjectReferenceValue("WaterBottomSettings_1897755003_952129137_1_Image"),false),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WaterBottomProbeLength", "6a7e732d-af64-6479-6f7c-4e2e09172427", "Water bottom probe length", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ProbeLength_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB_ProbeLength_OH", "efe7c8db-1fdf-9c30-4445-66a06977706f", "Displays the active length of the water bottom probe.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ProbeLength_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Water bottom probe lengthWizardEmptyLine", "", "\n*    *    *", "Water bottom probe lengthTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ProbeLength_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "71_WaterLevelOffset", "7f785331-b06b-346a-f9f6-182407ee1a30", "Water level offset (71)", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_WaterLevelOffset_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WaterLevelOffset_OH", "cdedc8d0-13e6-c9c7-bdce-ced6bcd1967c", "Enter an offset to adjust the output value of the water bottom probe.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_WaterLevelOffset_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Water level offset (71)WizardEmptyLine", "", "\n*    *    *", "Water level offset (71)Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_WaterLevelOffset_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProductType", "1a0c04ca-4a11-1006-070b-0733e81c251f", "Product type", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ProductType_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB_ProductType_OH", "e4dfd6d4-1cdf-9c30-4445-66a06b899795", "Use this function to set the correct product beside water, in which the probe will be used.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ProductType_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Product typeWizardEmptyLine", "", "\n*    *    *", "Product typeTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ProductType_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ThreeLayerDetection", "7f80692e-be7e-7577-08fa-ef200e0827fd", "Three layer detection", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ThreeLayerDetectionEnabled_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB_ThreeLayerDetectionEnabled_OH", "aace5b8a-b753-1727-0641-42414c085651", "Activate this function if the product level can move below the top of the water bottom probe, so that air as a third layer is present at the probe.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ThreeLayerDetectionEnabled_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Three layer detectionWizardEmptyLine", "", "\n*    *    *", "Three layer detectionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_ThreeLayerDetectionEnabled_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WaterBottomFrequencyRatio", "607e693c-bf7d-6d6e-815a-47a272862427", "Water bottom frequency ratio", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_FrequencyRatio_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB_FrequencyRatio_OH", "00dad4b4-32f7-c7d1-adbb-8bdf8b939994", "Shows the raw value of the water bottom sensor which is used to determine the water level.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_FrequencyRatio_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Water bottom frequency ratioWizardEmptyLine", "", "\n*    *    *", "Water bottom frequency ratioTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_FrequencyRatio_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WBLevelCalibrationSpan", "7c7e653f-b387-4e36-786d-772bd7042123", "WB calibration span", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationSpan_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB_CalibrationSpan_OH", "2e3de80b-36fb-d3c9-b5d7-ac04ddd6fab9", "Defines the slope of the transfer function to calculate the water level from the frequency ratio. The calibration value in [m] is determined by the difference in water level divided by the difference in frequency ratio. For ease of use, first put the probe completely in air and then completely in water. Enter here: \nProbe length in [m] divided by the difference of the Water bottom frequency ratio value in water minus the value in air.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationSpan_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB calibration spanWizardEmptyLine", "", "\n*    *    *", "WB calibration spanTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationSpan_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WBLevelCalibrationOffsetX", "7c7e653f-b387-4e32-6e72-7c904c5c2123", "WB calibration frequencyX", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationOffsetX_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WBLevelCalibrationOffsetX_OH", "4a471d12-655e-4e30-261b-f8562d3303d6", "Together with parameter WB calibration distanceY, these two parameters define one calibration point of the sensor. This point should be calibrated when the probe is covered in the lower third by water. Alternatively this can be done with a probe completely in air.\nFor calibration enter here the Water bottom frequency ratio. For parameter WB calibration distanceY enter the corresponding relative water level measured from start of sensor in [m].", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationOffsetX_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB calibration frequencyXWizardEmptyLine", "", "\n*    *    *", "WB calibration frequencyXTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationOffsetX_1"}),
	new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WBLevelCalibrationOffsetY", "7c7e653f-b387-4e32-6e72-7c904c5d2123", "WB calibration distanceY", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationOffsetY_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WBLevelCalibrationOffsetY_OH", "4b471d12-655e-4e30-261b-f9562d3303d6", "Together with parameter WB frequencyX, these two parameters define one calibration point of the sensor. This point should be calibrated when the probe is covered in the lower third by water. Alternatively this can be done with a probe completely in air.\nFor calibration enter here the relative water level measured from start of sensor in [m]. For parameter WB calibration frequencyX  enter the corresponding water bottom frequency ratio.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationOffsetY_1"}),
    new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WB calibration distanceYWizardEmptyLine", "", "\n*    *    *", "WB calibration distanceYTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.SUP_WB_LevelCalibrationOffsetY_1"}),
			}; 
		}

		#endregion
		}
}
