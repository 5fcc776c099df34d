/*
 * Supplies the entries of several device menus, each through a class implementing
 * IEDDMenuItemsListProvider whose GetList builds and returns a new array of MenuListItem objects
 * on every call. Parameter menus list ParameterMenuListItem entries by bare parameter name and end
 * with a MenuMenuListItem naming a companion help-area menu. The help-area providers return
 * formatted StringMenuListItem text whose string arrays point back at the same parameters with a
 * "Parameters." prefix. The remaining providers hold a single MenuMenuListItem each, so their menu
 * only forwards to one nested menu. No provider keeps state, so calls can come in any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	/// <summary>
	/// Builds the help text shown beside the geolocation parameters: two opening lines, then one
	/// block of three items per parameter, in the same order as the parameter menu that references
	/// this list.
	/// </summary>
	internal class Online_Geolocation_HelpArea_1079548385_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The size is fixed at 20 = 2 opening lines + 6 parameters × 3 items each. Adding a
			// block means raising this size, because writing past index 19 throws
			// IndexOutOfRangeException and an unused slot would stay null.
			MenuListItem[] _result = new MenuListItem[20];
			// The two opening items use the shorter constructor with no flag and no parameter
			// array, so they are not linked to any parameter. Every body-text Font in this file
			// passes false for all three flags, 100.0, black and Color.Empty.
			_result[0] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Geolocation_OH", @"6b90b67e-3f72-39fe-3dbd-fc08154e3f0e", @"Setting the GPS coordinates for the device", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			_result[1] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "WizardEmptyLine", @"1d1d445b-f92a-11fa-8d87-99d9a9b3b699", @" ", @" "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
			// Each block is heading, help text, separator, and all three items carry the same
			// single-entry array naming one parameter. Headings differ from body text only in
			// passing true for the first and third Font flags.
			_result[2] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "ProcessUnitTag", @"706d8f0b-0511-1006-06fa-1632e9111e2e", @"Process Unit Tag", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_ProcessUnitTag_1"});
			_result[3] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", @"fbdac608-d8df-9559-8468-6b977e788295", @"Enter the process unit in which the device is installed.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_ProcessUnitTag_1"});
			// Separator items pass an empty third string and a text of a line break followed by
			// asterisks. Their key joins the heading's display title with "WizardEmptyLine", so it
			// can contain spaces, as in "Process Unit TagWizardEmptyLine".
			_result[4] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", @"", @"
*    *    *", @"Process Unit TagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_ProcessUnitTag_1"});
			_result[5] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "LocationDescription", @"7f7e917b-7976-7c68-040a-0c2e03e61a2d", @"Location Description", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LocationDescription_1"});
			_result[6] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "LocationDescription_OH", @"35f4e2f5-e015-d4be-ead7-d7e8dff0edc5", @"Use this function to enter a description of the location so that the device can be located in the plant.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LocationDescription_1"});
			_result[7] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", @"", @"
*    *    *", @"Location DescriptionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LocationDescription_1"});
			_result[8] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Longitude", @"1c0c280b-050d-0d05-0afe-1734f808b4b9", @"Longitude", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Longitude_1"});
			_result[9] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Longitude_OH", @"7d5e80ad-799a-7158-7669-697754252323", @"Use this function to enter the longitude coordinates that describe the device location.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Longitude_1"});
			_result[10] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", @"", @"
*    *    *", @"LongitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Longitude_1"});
			_result[11] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Latitude", @"1c0c280b-050d-fe0b-0c0a-1823f9a2b4b9", @"Latitude", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Latitude_1"});
			_result[12] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Latitude_OH", @"6a7385a8-86a6-6148-6359-54330d14241d", @"Use this function to enter the latitude coordinates that describe the device location.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Latitude_1"});
			_result[13] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", @"", @"
*    *    *", @"LatitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Latitude_1"});
			// The altitude block follows the same three-item pattern, and its array names
			// HO_Altitude_1, matching the fifth parameter in the parameter menu below.
			_result[14] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Altitude", @"1c0c280b-0502-0a0b-0c0a-1823f9a2b4b9", @"Altitude", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Altitude_1"});
			_result[15] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Altitude_OH", @"5f7e85a8-86a6-613d-6e59-54330d14241d", @"Use this function to enter the altitude data that describe the device location.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Altitude_1"});
			_result[16] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", @"", @"
*    *    *", @"AltitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_Altitude_1"});
			// The heading and help keys here keep the spelling "LocationMethode" used in the
			// parameter name HO_LocationMethode_1. The separator key at index 19 is instead built
			// from the display title "Location method".
			_result[17] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "LocationMethode", @"847b8c70-050d-0df9-040a-0c2e03ef1a2e", @"Location method", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LocationMethode_1"});
			_result[18] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "LocationMethode_OH", @"e8fae11e-dafb-bb7e-c95c-65a76a8e9b58", @"Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LocationMethode_1"});
			_result[19] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", @"", @"
*    *    *", @"Location methodTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.HO_LocationMethode_1"});
			// Indexes 0 through 19 are all assigned above, so the returned array contains no null
			// entries.
			return _result;
		}
	}

	/// <summary>
	/// Lists the six editable geolocation parameters and then the help-area menu. The help text's
	/// parameter arrays name these same parameters with a "Parameters." prefix added.
	/// </summary>
	internal class Online_Geolocation_1079548385_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// The last entry's name equals the help-area class name without its "_MenuItemsList"
			// suffix. The parameter order here matches the block order in that help text, so keep
			// the two in step when renaming, adding or reordering entries.
			return new MenuListItem[] {new ParameterMenuListItem("HO_ProcessUnitTag_1"), new ParameterMenuListItem("HO_LocationDescription_1"), new ParameterMenuListItem("HO_Longitude_1"), new ParameterMenuListItem("HO_Latitude_1"), new ParameterMenuListItem("HO_Altitude_1"), new ParameterMenuListItem("HO_LocationMethode_1"), new MenuMenuListItem("Online_Geolocation_HelpArea_1079548385_1949694824_1")};
		}
	}

	/// <summary>
	/// Holds a single submenu reference and no parameters, so this menu only forwards to the named
	/// nested menu. The scaled-variable, electronics-info, HART-output and compare providers below
	/// follow the same one-entry pattern.
	/// </summary>
	internal class Online_HeartbeatVerificationSDI20_1116389230_1264957375_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_1759715117_1116389230_1")};
		}
	}

	internal class Online_ScaledVariable20_1136086453_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {new MenuMenuListItem("Online_ScaledVariable20_1953840470_1136086453_1")};
		}
	}

	internal class Online_InfoElectronics_1179569803_1426791273_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {new MenuMenuListItem("Online_InfoElectronics_1492271944_1179569803_1")};
		}
	}

	internal class Online_HARTOutput20_1185371681_717072837_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {new MenuMenuListItem("Online_HARTOutput20_534337741_1185371681_1")};
		}
	}

	/// <summary>
	/// Builds the help text for the SSD on/off parameter. It is one heading, help and separator
	/// block with no opening lines, which explains the array size of 3.
	/// </summary>
	internal class Online_SSDActivateDeactivate_HelpArea_1213223329_1826547065_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			MenuListItem[] _result = new MenuListItem[3];
			// Linked to the parameter in the same way as the geolocation headings, through a
			// single-entry array holding "Parameters.SSD_SSDActive_1".
			_result[0] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "HeartbeatMonitoringSSD", @"8a759c7a-7772-715f-685d-4924f5170229", @"SSD: Statistical Sensor Diagnostics", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SSD_SSDActive_1"});
			// Because this is a verbatim string, the doubled quotes become one pair of literal
			// quotes around Disable, and the embedded line breaks are kept as a blank line inside
			// the help text.
			_result[1] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "SSDActive_OH", @"7d656483-5394-7153-6c3f-437154193523", @"Enable or disable SSD.

After selecting ""Disable"", no statistical sensor diagnosis takes place. No diagnostic messages are output.", @"Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SSD_SSDActive_1"});
			// The separator key is built from the heading's display text, so it includes the colon
			// and spaces of "SSD: Statistical Sensor Diagnostics".
			_result[2] = new StringMenuListItem(0L, new LocalizedString("DeviceModelResources", "SSD: Statistical Sensor DiagnosticsWizardEmptyLine", @"", @"
*    *    *", @"SSD: Statistical Sensor DiagnosticsTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SSD_SSDActive_1"});
			return _result;
		}
	}

	internal class Online_SSDActivateDeactivate_1213223329_1826547065_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			// Shows the one SSD parameter followed by its help area. The help-area name again
			// matches that class name without the "_MenuItemsList" suffix.
			return new MenuListItem[] {new ParameterMenuListItem("SSD_SSDActive_1"), new MenuMenuListItem("Online_SSDActivateDeactivate_HelpArea_1213223329_1826547065_1")};
		}
	}

	/// <summary>
	/// Forwards to a single nested menu whose name differs from this provider's own prefix
	/// ("CompareModulPage" rather than "Compare").
	/// </summary>
	internal class Online_Compare_1227866772_1663236690_1_MenuItemsList : IEDDMenuItemsListProvider {
		public MenuListItem[] GetList() {
			return new MenuListItem[] {new MenuMenuListItem("Online_CompareModulPage_1975939165_1227866772_1")};
		}
	}
}
