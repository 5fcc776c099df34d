/*
 * Supplies fixed menu contents for a device model: each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new MenuListItem array on every call. The
 * array is filled slot by slot with parameter names, menu names, a method name or styled localized
 * text. The classes share no state and hold no fields, so GetList can be called on any of them at
 * any time and in any order. Lists refer to each other only through name strings: the
 * BatchProfile2Chapter and TotalizersHandling20 lists end with a MenuMenuListItem whose string
 * equals the name of a HelpArea provider class in this file, minus its _MenuItemsList suffix.
 * Those HelpArea lists hold text entries tied to the same parameters, written with a "Parameters."
 * prefix.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	/// <summary>
	/// Builds the Online_PFSOutput20 list: 29 parameter entries followed by one nested menu entry,
	/// and every name carries the _2 suffix.
	/// </summary>
	internal class Online_PFSOutput20_1601577945_2127014043_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		/// <summary>
		/// The constructor has nothing to set up, because the provider holds no fields, so every
		/// instance returns an equal list.
		/// </summary>
		public Online_PFSOutput20_1601577945_2127014043_2_MenuItemsList() {
		}
		
		/// <summary>
		/// A fresh array is allocated on each call, so a caller that changes the returned array
		/// does not affect what later calls return.
		/// </summary>
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// The length must match the number of slots assigned below. A smaller length throws
			// IndexOutOfRangeException at the first extra assignment, and a larger one leaves null
			// entries at the end of the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[30];
			// Slots 0 to 6 hold the seven pulse-related names. The assignment order is the order
			// of the returned array, so inserting an entry means shifting every later index and
			// raising the array length above.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_2");
			results[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseInputSelector_2");
			results[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseMeasuringMode_2");
			results[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseValue_2");
			results[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseWidth_2");
			results[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseFailsafeMode_2");
			results[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_2");
			// Slots 7 to 16 hold the ten frequency-related names, from
			// PFS_FrequencyInputSelector_2 to PFS_FrequencyOutValue_2.
			results[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyInputSelector_2");
			results[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMeasuringMode_2");
			results[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinFrequency_2");
			results[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxFrequency_2");
			results[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMinValue_2");
			results[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyMaxValue_2");
			results[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyDamping_2");
			results[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeMode_2");
			results[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyFailsafeValue_2");
			results[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_2");
			// Slots 17 to 28 hold the twelve state-related names, which end with
			// PFS_StateOutValue_2 at index 28.
			results[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateMode_2");
			results[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_MessageSelector_2");
			results[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_LimitCheckSelector_2");
			results[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnValue_2");
			results[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOnDelay_2");
			results[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffValue_2");
			results[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateSwitchOffDelay_2");
			results[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_DirectionCheckSelector_2");
			results[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateValueSelector_2");
			results[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_2");
			results[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OutSignalInvert_2");
			results[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_2");
			// This last slot names a menu rather than a parameter. Index 29 is the final valid
			// index of the 30-element array, so adding an item after it requires a larger length.
			results[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PFSOutput20_HelpArea_1601577945_2127014043_2");
			return results;
		}
	}
	
	/// <summary>
	/// Returns a one-entry list whose only item is a method reference.
	/// </summary>
	internal class Online_DiagnosticListPage20_1639846116_346457924_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_DiagnosticListPage20_1639846116_346457924_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// Unlike the ParameterMenuListItem names in this file, this method name carries the
			// "Parameters." prefix. The integers 150 and 20 are fixed constants here and are not
			// computed from anything.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_DiagnosticList_1", 150, 20);
			return results;
		}
	}
	
	/// <summary>
	/// Returns a one-entry list that only leads on to another menu, named by a string.
	/// </summary>
	internal class Online_MediumTemperature_1657554855_513595355_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_MediumTemperature_1657554855_513595355_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The link is this literal alone, so renaming the target menu requires changing it
			// here as well.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MediumTemperaturePage_634638380_1657554855_1");
			return results;
		}
	}
	
	/// <summary>
	/// Like the medium temperature list, this returns a single MenuMenuListItem and no parameters
	/// of its own.
	/// </summary>
	internal class Online_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_LowFlowCutoff20_1666163503_1292773564_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
			// The referenced menu name is a separate literal whose numeric parts do not follow
			// this class's name, so it cannot be derived from the class name when editing.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoff20_1534154516_1666163503_1");
			return results;
		}
	}
	
	/// <summary>
	/// Returns a text-only list of twelve StringMenuListItem entries in four groups of three. There
	/// is one group per parameter of the BatchProfile2Chapter list, in that list's order.
	/// </summary>
	internal class Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			// Twelve is four groups times three entries per group; adding a parameter group raises
			// this length by three.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[12];
			// Each group starts with a heading entry whose Font passes true in its first and third
			// flags. A description entry follows with all three flags false, and then a separator
			// entry. All three entries of a group carry the same one-element reference array, here
			// Parameters.BATCHP_BatchInputSelector_2.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariableX", "47828e87-ac93-6d54-7440-706b7a9186fe", "Assign process variable", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchInputSelector_2"});
			results[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignProcessVariable_BatchProfile_OH", "56b3ba69-424d-4959-422d-550d40743a51", "Select a process variable.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchInputSelector_2"});
			// Every separator entry in this file uses the same default text. The key is built from
			// the heading's default text plus WizardEmptyLine, spaces included, so "Assign process
			// variable" becomes "Assign process variableWizardEmptyLine".
			results[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchInputSelector_2"});
			// The second group covers Batch unit, and all three of its entries reference
			// Parameters.BATCHP_BatchUnit_2.
			results[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit", "3e872b22-3920-17f2-02d7-fc0a082d151d", "Batch unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchUnit_2"});
			results[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BatchUnit_OH", "758e9e9a-9a68-619a-726e-50466fad8266", "Select the unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchUnit_2"});
			// The key follows the same rule as the first separator: "Batch unit" plus
			// WizardEmptyLine, with the note built as the heading text plus "Test ".
			results[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Batch unitWizardEmptyLine", "", "\n*    *    *", "Batch unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchUnit_2"});
			// The third group references Parameters.BATCHP_BatchQuantity_2, which matches the
			// third parameter entry of the chapter list below.
			results[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity", "43879496-b220-17f2-02db-050211163510", "Fill quantity", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchQuantity_2"});
			results[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FillQuantity_OH", "970a0009-29ee-c3e7-6e4c-6444728a9878", "Enter the fill quantity.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchQuantity_2"});
			results[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Fill quantityWizardEmptyLine", "", "\n*    *    *", "Fill quantityTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_BatchQuantity_2"});
			// The fourth group references Parameters.BATCHP_DripCorrectionMode_2. Its key
			// DripMeasurementMode differs from that parameter name, so the pairing of text to
			// parameter comes only from the reference array.
			results[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode", "48889d87-a685-8567-4f49-726415122510", "Drip measurement mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_DripCorrectionMode_2"});
			// This default text embeds \n line breaks and escaped double quotes inside one
			// literal, so edits must keep the C# escapes intact for the text to stay one string.
			results[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DripMeasurementMode_OH", "16624439-000e-de08-e2c0-cfacf0dae3c8", "Select the drip measurement mode. \n\nDrip is measured at the end of each batch and applied to calculate the drip corrrection quantity for the next following batch. Depending on the setting for the \"Drip correction mode\" parameter, the drip correction quantity is used to determine the shut-off time of the valve.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_DripCorrectionMode_2"});
			results[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Drip measurement modeWizardEmptyLine", "", "\n*    *    *", "Drip measurement modeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.BATCHP_DripCorrectionMode_2"});
			// The returned array has no null slots, because every index from 0 to 11 is assigned
			// above.
			return results;
		}
	}
	
	/// <summary>
	/// Returns four batch parameter names followed by the menu whose provider is the HelpArea class
	/// above. The two lists are kept aligned only by hand, parameter by parameter.
	/// </summary>
	internal class Online_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_BatchProfile2Chapter_1683462032_1744685140_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			// These names have no "Parameters." prefix, while the HelpArea reference arrays add it
			// to the same names, as in BATCHP_BatchInputSelector_2 and
			// Parameters.BATCHP_BatchInputSelector_2.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchInputSelector_2");
			results[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchUnit_2");
			results[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_BatchQuantity_2");
			results[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("BATCHP_DripCorrectionMode_2");
			// This string equals the HelpArea provider class name without its _MenuItemsList
			// suffix. The link exists only through this string, so both names must be renamed
			// together.
			results[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BatchProfile2Chapter_HelpArea_1683462032_1744685140_1");
			return results;
		}
	}
	
	/// <summary>
	/// Returns three text entries, a heading, a description and a separator, all tied to
	/// Parameters.Dev_ResetAllTotalizers_1.
	/// </summary>
	internal class Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_TotalizersHandling20_HelpArea_1686355701_371169862_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			// The heading uses the same Font flags as the batch headings, true in the first and
			// third positions and false in the second.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAllTotalizers", "41679a96-9a8c-806c-675a-74090a39011b", "Reset all totalizers", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.Dev_ResetAllTotalizers_1"});
			// The description's default text contains escaped quotes around 0. The Font with all
			// flags false matches every other description entry in this file.
			results[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResetAllTotalizers_OH", "eb415ebb-1707-b502-ece1-ccc3f7fce9fb", "Reset all totalizers to \"0\" and restart the totalizers. The counter readings are not logged prior to the reset.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.Dev_ResetAllTotalizers_1"});
			// The separator key is again the heading text plus WizardEmptyLine: "Reset all
			// totalizers" becomes "Reset all totalizersWizardEmptyLine".
			results[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
				"Parameters.Dev_ResetAllTotalizers_1"});
			return results;
		}
	}
	
	/// <summary>
	/// Follows the same pattern as the batch chapter list with one parameter: a parameter entry,
	/// then the HelpArea menu that carries its text.
	/// </summary>
	internal class Online_TotalizersHandling20_1686355701_371169862_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
		public Online_TotalizersHandling20_1686355701_371169862_1_MenuItemsList() {
		}
		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] results = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
			// This name without a prefix corresponds to Parameters.Dev_ResetAllTotalizers_1 in the
			// three text entries of the HelpArea list above.
			results[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_ResetAllTotalizers_1");
			// This name matches the TotalizersHandling20 HelpArea provider class in this file,
			// minus its _MenuItemsList suffix.
			results[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersHandling20_HelpArea_1686355701_371169862_1");
			return results;
		}
	}
}
