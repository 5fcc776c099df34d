/*
 * Builds the calibration help area as one sequence. It starts with an image, an introductory
 * paragraph and a blank line that belong to no parameter, then gives a heading, description and
 * separator for each of the two calibration entries. The image is referenced by a data object
 * name, not loaded here, and its numeric attribute is cast directly to MenuListItemAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using System.Linq;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.Localization;
	using System.Drawing;
	using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


	/// <summary>
	/// Stateless provider; each GetList call returns a new array with the same nine items.
	/// </summary>
	internal class Online_NMTCalibrationInput_HelpArea_1096799979_2136883608_1_MenuItemsList : IEDDMenuItemsListProvider {

		public MenuListItem[] GetList() {
			// Only the first three items omit the trailing flag and parameter path, so they are
			// not tied to either calibration entry. The remaining six come in two groups of three,
			// one for Parameters.Local_NMTExternalCalibrationResistance_1 and one for
			// Parameters.Local_NMTNewCalibrationValue_1. The description for the new-value entry
			// says that accepting deletes the current electronics calibration and uses the
			// external resistor, so keep that text in step with what the method entry does. Within
			// each group the heading uses Font flags (true, false, true) and the other two use
			// (false, false, false).
			return new MenuListItem[] {
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("NMTCalibrationInput_1096799979_2136883608_1_Image"), false),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NMTCalibrationInput_OH", "caaff8cf-1b06-b19f-a64d-3c56486b5f4d", "For carriing ot the electronics calibration, the electronics needs to be taken out of the housing, disconnected from the temperature an waterbottom probe, and connected to the calibration equipment.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "1b1d201b-3f2a-11fa-8d87-9ad9a9b3b699", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty)),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalCalibrationResistance", "e6d3762c-be6f-8579-5a6d-8589745a7794", "External calibration resistance", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_NMTExternalCalibrationResistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NMTExternalCalibrationResistance_OH", "c8bc8479-f4d8-917e-715c-6355624a4e77", "Connect the external calibration resistor to channel 1 of the sensor electronics unit. Enter the exact value of the calibration resistor here.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_NMTExternalCalibrationResistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External calibration resistanceWizardEmptyLine", "", "\n*    *    *", "External calibration resistanceTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_NMTExternalCalibrationResistance_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AcceptNewCalibrationValue", "8675663d-ab76-6a69-765c-79796f7ff71b", "Accept new calibration value?", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_NMTNewCalibrationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AcceptNewCalibrationValue_OH", "58482636-8675-49f5-f600-c7fbe6b3d5f6", "By clicking this button, the current electronics calibration will be deleted and the external resistor will be used for re-calibration.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_NMTNewCalibrationValue_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Accept new calibration value?WizardEmptyLine", "", "\n*    *    *", "Accept new calibration value?Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_NMTNewCalibrationValue_1"),
			};
		}
	}
}
