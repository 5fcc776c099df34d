/*
 * Supplies the fixed item lists for a set of dialog menus. Each class implements
 * IEDDMenuItemsListProvider with a GetList that builds a new List<MenuListItem> on every call,
 * adds entries in a set order and returns them as an array, so the array order is exactly the
 * order of the Add calls. Entries either point at another menu or parameter by string key, mark a
 * column break, or carry localized text with a Font. Where help text is tied to a parameter, a
 * column break comes first and each text item names its parameter as "Parameters." plus the key
 * used earlier in that list. The classes share no state and need no call order.
 */
using System.Collections.Generic;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {

	#region "ZenbeFen Online dialog menu for Online_HeartbeatVerificationResult"

	/// <summary>
	/// Returns a one-element array holding a single sub-menu link.
	/// </summary>
	internal class Online_HeartbeatVerificationResult_110133165_1734516637_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_HeartbeatVerificationResult_110133165_1734516637_1"
		/// </summary>
		public MenuListItem[] GetList() {

			// A new list is built on each call, and every item is constructed inside the call, so
			// no two calls share the returned array or its items.
			var WizardList = new List<MenuListItem>();

			// The target menu is named only by this string literal; nothing in this file checks
			// that it exists.
			WizardList.Add(new MenuMenuListItem("Online_HeartbeatVerificationResult_457859367_110133165_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_DisplayOperation"

	/// <summary>
	/// Four sub-menu links; the returned array has length 4, with index 0 to 3 following the order
	/// of the Add calls below.
	/// </summary>
	internal class Online_DisplayOperation_57981347_0_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_DisplayOperation_57981347_0_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_DisplayOperationPage_1190634146_57981347_1"));
			WizardList.Add(new MenuMenuListItem("Online_Display_953858141_57981347_1"));
			WizardList.Add(new MenuMenuListItem("Online_Operation_446572410_57981347_1"));
			WizardList.Add(new MenuMenuListItem("Online_CustodyTransfer_606723664_57981347_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_VerifyProtocolExpert"

	/// <summary>
	/// Mixes three parameter entries, one menu link and four blank text lines, giving an array of
	/// eight items.
	/// </summary>
	internal class Online_VerifyProtocolExpert_23507096_531490044_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_VerifyProtocolExpert_23507096_531490044_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new ParameterMenuListItem("Dev_CustomerName_1"));
			WizardList.Add(new ParameterMenuListItem("Dev_PlantSection_1"));
			WizardList.Add(new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"));
			// The print link sits after the three parameters and before the blank lines, so
			// reordering these calls moves it in the returned array.
			WizardList.Add(new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"));
			// Adds four identical blank entries; changing the bound 4 changes only how many follow
			// the print link. Each uses the three-argument StringMenuListItem constructor, so
			// unlike the help texts these lines name no parameter; the localized default text is a
			// single space and the Font arguments match those of the help body text.
			for (int lineIndex = 0; lineIndex < 4; lineIndex++) {
				WizardList.Add(new StringMenuListItem(0,
					new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", " ", " ", new object[0]),
					new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty)));
			}

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_ProcessParameters"

	/// <summary>
	/// Five sub-menu links, returned in the order added.
	/// </summary>
	internal class Online_ProcessParameters_24353219_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_ProcessParameters_24353219_1084656871_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_ProcessParametersPage_1813165759_24353219_1"));
			WizardList.Add(new MenuMenuListItem("Online_LowFlowCutoff_1863413268_24353219_1"));
			WizardList.Add(new MenuMenuListItem("Online_EmptyPipeDetection_192637215_24353219_1"));
			WizardList.Add(new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_922764730_24353219_1"));
			WizardList.Add(new MenuMenuListItem("Online_Coating_1959408090_24353219_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_LowFlowCutOffSelection"

	/// <summary>
	/// Four parameter entries and no text or links; the array order is selector, limit, hysteresis,
	/// then pressure shock suppression.
	/// </summary>
	internal class Online_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_LowFlowCutOffSelection_25777996_1703609399_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"));
			WizardList.Add(new ParameterMenuListItem("FLOW_LowFlowLimit_1"));
			WizardList.Add(new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"));
			WizardList.Add(new ParameterMenuListItem("FLOW_PressureShockSuppression_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_MODBUSInfo"

	/// <summary>
	/// Returns a one-element array with a single sub-menu link.
	/// </summary>
	internal class Online_MODBUSInfo_38119589_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_MODBUSInfo_38119589_1244120800_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_MODBUSInfoPage_1538713754_38119589_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_DisplayPage1"

	/// <summary>
	/// Builds 23 items: fourteen parameter entries, one column break, then four header and body
	/// pairs explaining the four decimal-places parameters.
	/// </summary>
	internal class Online_DisplayPage1_48015334_1571888879_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_DisplayPage1_48015334_1571888879_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			// Only selectors 01 and 03 are followed by 0 and 100 percent value entries; selectors
			// 02 and 04 go straight to their decimal places entry.
			WizardList.Add(new ParameterMenuListItem("DISP_Language_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_MainMeasFormat_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_InputSelector01_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_Value01_0Percent_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_Value01_100Percent_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_DecimalPlaces01_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_InputSelector02_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_DecimalPlaces02_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_InputSelector03_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_Value03_0Percent_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_Value03_100Percent_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_DecimalPlaces03_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_InputSelector04_1"));
			WizardList.Add(new ParameterMenuListItem("DISP_DecimalPlaces04_1"));
			// Separates the parameter entries from the help text pairs that follow.
			WizardList.Add(new ColumnbreakMenuListItem(0));

			// Each pair is a bold-style header from HelpHeader and a body from HelpText naming the
			// same "Parameters." path, so both refer to one decimal-places entry above. Headers
			// use distinct keys DecimalPlacesX_1 to _4; all four bodies share the key
			// DecimalPlaces_OH and the same default text, though each call passes its own id
			// string.
			WizardList.Add(HelpHeader("DecimalPlacesX_1", "82938a4e-7180-5061-6255-5133d701f80e", "Decimal places 1", "Parameters.DISP_DecimalPlaces01_1"));
			WizardList.Add(HelpText("DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e84a21e6f", DecimalPlacesHelp, "Parameters.DISP_DecimalPlaces01_1"));
			WizardList.Add(HelpHeader("DecimalPlacesX_2", "82938a4e-7180-5061-6255-5134d701f80e", "Decimal places 2", "Parameters.DISP_DecimalPlaces02_1"));
			WizardList.Add(HelpText("DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e85a21e6f", DecimalPlacesHelp, "Parameters.DISP_DecimalPlaces02_1"));
			WizardList.Add(HelpHeader("DecimalPlacesX_3", "82938a4e-7180-5061-6255-5135d701f80e", "Decimal places 3", "Parameters.DISP_DecimalPlaces03_1"));
			WizardList.Add(HelpText("DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e86a21e6f", DecimalPlacesHelp, "Parameters.DISP_DecimalPlaces03_1"));
			WizardList.Add(HelpHeader("DecimalPlacesX_4", "82938a4e-7180-5061-6255-5136d701f80e", "Decimal places 4", "Parameters.DISP_DecimalPlaces04_1"));
			WizardList.Add(HelpText("DecimalPlaces_OH", "db05f8c3-eac9-c9c0-bbb0-0d9e87a21e6f", DecimalPlacesHelp, "Parameters.DISP_DecimalPlaces04_1"));

			return WizardList.ToArray();
		}

		/// <summary>
		/// Default text shared by all four HelpText calls below; editing it changes every body
		/// entry at once.
		/// </summary>
		private const string DecimalPlacesHelp = "This selection does not affect the measurement and calculation accuracy of the device.";

		/// <summary>
		/// Builds a header text item: a LocalizedString from the DeviceModelResources set with the
		/// given key, id and default text, plus the fixed "Wizard help text" argument and no format
		/// arguments. It differs from HelpText only in the Font, whose first and third flags are
		/// true here. The trailing true and one-element array tie the item to the single parameter
		/// path passed in.
		/// </summary>
		private static MenuListItem HelpHeader(string key, string id, string text, string parameter) {
			return new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", key, id, text, "Wizard help text", new object[0]),
				new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { parameter });
		}

		/// <summary>
		/// Same as HelpHeader except that all three Font flags are false, matching the style of the
		/// inline body texts in the other menus.
		/// </summary>
		private static MenuListItem HelpText(string key, string id, string text, string parameter) {
			return new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", key, id, text, "Wizard help text", new object[0]),
				new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { parameter });
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_CustodyTransferExpert"

	/// <summary>
	/// Returns a one-element array with a single sub-menu link.
	/// </summary>
	internal class Online_CustodyTransferExpert_54306670_1350536163_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_CustodyTransferExpert_54306670_1350536163_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_CustodyTransferExpert_530246491_54306670_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_ResetLoginCode"

	/// <summary>
	/// Returns a one-element array with a single sub-menu link.
	/// </summary>
	internal class Online_ResetLoginCode_60470390_327328936_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_ResetLoginCode_60470390_327328936_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_ResetLoginCode_157815291_60470390_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_OutputValuesExpertPage2"

	/// <summary>
	/// Three parameter entries, a column break, then one header and body pair; help is given only
	/// for the third parameter, PFS_StateOutValue_1.
	/// </summary>
	internal class Online_OutputValuesExpertPage2_68369687_1723231612_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_OutputValuesExpertPage2_68369687_1723231612_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new ParameterMenuListItem("PFS_PulseOutValue_1"));
			WizardList.Add(new ParameterMenuListItem("PFS_FrequencyOutValue_1"));
			WizardList.Add(new ParameterMenuListItem("PFS_StateOutValue_1"));
			WizardList.Add(new ColumnbreakMenuListItem(0));
			// Written out inline with the same arguments HelpHeader would build, bound to
			// "Parameters.PFS_StateOutValue_1".
			WizardList.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SwitchStatus_1", "789a7172-6693-626f-4e2e-f102e613fe19", "Switch status 1", "Wizard help text", new object[0]),
				new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.PFS_StateOutValue_1" }));
			// Body text for the same parameter, with the all-false Font used for body lines.
			WizardList.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SwitchStatus_OH", "d90fd6c4-e812-bcd2-c0aa-d36e5772528d", "Current status of the switch output.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.PFS_StateOutValue_1" }));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_SimulationExpertPage3"

	/// <summary>
	/// Follows the same layout as the output values page: three parameters, a column break, and a
	/// help pair for the third parameter, SPV_SimulateDiagCode_1.
	/// </summary>
	internal class Online_SimulationExpertPage3_88792383_1319287808_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_SimulationExpertPage3_88792383_1319287808_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"));
			WizardList.Add(new ParameterMenuListItem("SPV_SimulationEvent_1"));
			WizardList.Add(new ParameterMenuListItem("SPV_SimulateDiagCode_1"));
			WizardList.Add(new ColumnbreakMenuListItem(0));
			// Header entry in the bold-style Font, bound to the simulated diagnostic code
			// parameter.
			WizardList.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", "c60af7d5-e88d-3165-5064-60715a796c7d", "Diagnostic event simulation", "Wizard help text", new object[0]),
				new Font(true, false, true, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.SPV_SimulateDiagCode_1" }));
			// The default text embeds \n newlines, including \n\n pairs that leave empty lines
			// between its sentences; the parameter path matches the header above.
			WizardList.Add(new StringMenuListItem(0,
				new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH", "bfcdab14-5e68-0d4b-1402-385231432747", "Select the diagnostic event to be simulated.\n\nNote:\nTo terminate the simulation, select 'Off'.", "Wizard help text", new object[0]),
				new Font(false, false, false, 100D, System.Drawing.Color.Black, System.Drawing.Color.Empty),
				true, new string[] { "Parameters.SPV_SimulateDiagCode_1" }));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_EventClassConfiguration"

	/// <summary>
	/// Returns a one-element array with a single sub-menu link.
	/// </summary>
	internal class Online_EventClassConfiguration_104882313_820759765_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_EventClassConfiguration_104882313_820759765_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_EventClassConfigurationPage_1169378182_104882313_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_MODBUSDataMap"

	/// <summary>
	/// Returns a one-element array with a single sub-menu link.
	/// </summary>
	internal class Online_MODBUSDataMap_107697026_1244120800_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_MODBUSDataMap_107697026_1244120800_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new MenuMenuListItem("Online_ScanListPage_357094214_107697026_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_CustodyDeactivateSequencePassword"

	/// <summary>
	/// Two parameter entries, the password first and the login state second, in that array order.
	/// </summary>
	internal class Online_CustodyDeactivateSequencePassword_111028966_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_CustodyDeactivateSequencePassword_111028966_1373050966_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new ParameterMenuListItem("CTY_AuthorizedPersonPassword_1"));
			WizardList.Add(new ParameterMenuListItem("CTY_AuthorizedPersonLoginState_1"));

			return WizardList.ToArray();
		}

	}
	#endregion

	#region "ZenbeFen Online dialog menu for Online_TestPointsPage"

	/// <summary>
	/// Six parameter entries in three selector and value pairs; each selector is added directly
	/// before its matching test point value.
	/// </summary>
	internal class Online_TestPointsPage_129780337_869024152_1_MenuItemsList : IEDDMenuItemsListProvider {

		/// <summary>
		/// Get the list of items shown for the dialog element "Online_TestPointsPage_129780337_869024152_1"
		/// </summary>
		public MenuListItem[] GetList() {

			var WizardList = new List<MenuListItem>();

			WizardList.Add(new ParameterMenuListItem("MID_TestpointSelector1_1"));
			WizardList.Add(new ParameterMenuListItem("MID_Testpoint1_1"));
			WizardList.Add(new ParameterMenuListItem("MID_TestpointSelector2_1"));
			WizardList.Add(new ParameterMenuListItem("MID_Testpoint2_1"));
			WizardList.Add(new ParameterMenuListItem("MID_TestpointSelector3_1"));
			WizardList.Add(new ParameterMenuListItem("MID_Testpoint3_1"));

			return WizardList.ToArray();
		}

	}
	#endregion
}
