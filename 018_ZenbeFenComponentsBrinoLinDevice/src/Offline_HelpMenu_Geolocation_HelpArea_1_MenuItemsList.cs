/*
 * Supplies a fixed list of ten help-text entries for the geolocation settings. It covers five
 * parameters: location description, longitude, latitude, altitude and location method. Each
 * parameter gets a short caption entry followed by a longer instruction entry. Every entry pairs a
 * localized string from the DeviceModelResources set with the path of the parameter it describes,
 * and all entries share one border style, one font and the same true flag. The System.Drawing
 * import is needed for the Color.Black used in each font.
 */
using System.Drawing;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields or other state, so GetList depends on
	/// nothing but the literals it contains, and any instance returns the same content.
	/// </summary>
	internal class Offline_HelpMenu_Geolocation_HelpArea_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a fresh array and fresh items on every call, so a caller that reorders or
		/// replaces entries in the returned array does not change what the next call returns.
		/// </summary>
		public MenuListItem[] GetList()
		{			
			// Entries come in pairs that name the same parameter path, caption first and help text
			// second, and the array order is the order returned to the caller, so keep each pair
			// adjacent when adding a parameter. The paths carry the "Parameters." prefix, unlike
			// the bare names that Offline_Page_Information20_1_MenuItemsList passes to
			// ParameterMenuListItem. Each LocalizedString holds a resource key as its second
			// argument and English text as its fourth, so changing the text leaves the key as it
			// was.
			return new MenuListItem[]
			{
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_LocationDescription_LowerCaseD", null, "Location description", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_LocationDescription_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_LocationDescription_Geolocation_TT", null, "Enter a description for the location", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_LocationDescription_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Longitude", null, "Longitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_Longitude_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Longitude_Geolocation_OH", null, "Enter the longitude.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_Longitude_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Latitude", null, "Latitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_Latitude_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Latitude_Geolocation_TT", null, "Enter latitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_Latitude_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Altitude", null, "Altitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_Altitude_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_Altitude_Geolocation_TT", null, "Enter altitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_Altitude_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_LocationMethode", null, "Location method", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_LocationMethode_1" }),
				new StringMenuListItem(BorderStyle.None, new LocalizedString("DeviceModelResources", @"T_Text_LocationMethod_OH", null, "Select the location method.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black), true, new string[] { "Parameters.Dev_LocationMethode_1" })
			};
		}

		#endregion
	}
}
