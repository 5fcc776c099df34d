/*
 * Builds the help text for the geolocation menu as a flat, fixed-size array of text entries. An
 * intro line and a spacer come first. After them come six groups of three entries, one group per
 * parameter: a heading, a description and a separator line. Every text is looked up in the
 * DeviceModelResources set by key, and each group entry lists the "Parameters."-prefixed path of
 * the parameter it belongs to. The groups follow the same parameter order as the geolocation menu
 * list, which links here as its last item.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel 
{
internal class Offline_Geolocation_HelpArea_1442779697_856465493_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
{
	/// <summary>
	/// Fills a new array slot by slot and returns it, so every call yields fresh objects that no
	/// other caller shares.
	/// </summary>
	public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
	{
		// The length 20 is 2 leading entries plus 6 groups of 3 (2 + 18). A new parameter group
		// needs the size raised by 3, because writing past the end throws IndexOutOfRangeException
		// and any slot left unwritten would be returned as null.
		global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] o = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[20];
                // The intro line has no parameter path, unlike every group entry below it. It uses
                // the same font flags as the description entries, all three false.
                o[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Geolocation_OH", 
"8f8d61ad-be77-664e-340b-14d233e82330", 
"Setting the GPS coordinates for the device", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty));
                // Spacer between the intro and the first group. Its key is WizardEmptyLine and its
                // texts are a single space, so it adds a line without visible content.
                o[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"WizardEmptyLine", 
"e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", 
" ", 
" ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty));
                // First group, for HO_ProcessUnitTag_1, at slots 2 to 4. A heading differs from
                // the entries under it only in the font flags, where the first and third are true.
                // Every entry in a group repeats the same true flag and the same one-element path
                // array.
                o[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"ProcessUnitTag", 
"7e6d648f-0b14-1110-0606-fa1732e9111e", 
"Process Unit Tag", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_ProcessUnitTag_1"
});
                // The key ends in _OH, as every description key in this file does. The path
                // repeats the heading's, so both entries are tied to HO_ProcessUnitTag_1.
                o[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"ProcessUnitTag_OH", 
"e5f8d1c6-08e7-df95-5984-686c977e7882", 
"Enter the process unit in which the device is installed.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_ProcessUnitTag_1"
});
                // Closing separator of the group: a newline followed by three asterisks. Its key
                // is the heading text joined to WizardEmptyLine, and its fourth argument is the
                // heading text followed by "Test ". Both change if that heading text does.
                o[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Process Unit TagWizardEmptyLine", 
"", 
"\n*    *    *", 
"Process Unit TagTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_ProcessUnitTag_1"
});
                // Second group, slots 5 to 7, for HO_LocationDescription_1. The slot index is 2 +
                // 3 × group index, here 2 + 3 × 1 = 5.
                o[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"LocationDescription", 
"7d7c7591-7b88-767c-6804-0a0d2e03e61a", 
"Location Description", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_LocationDescription_1"
});
                // Description for the location description, in the same plain font as every other
                // description entry.
                o[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"LocationDescription_OH", 
"1632ebe2-f5ef-15d4-beea-d7d8e8dff0ed", 
"Use this function to enter a description of the location so that the device can be located in the plant.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_LocationDescription_1"
});
                // Separator whose key and fourth argument reuse the heading text Location
                // Description, inner space included, rather than the LocationDescription key.
                o[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Location DescriptionWizardEmptyLine", 
"", 
"\n*    *    *", 
"Location DescriptionTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_LocationDescription_1"
});
                // Third group, slots 8 to 10, for HO_Longitude_1: 2 + 3 × 2 = 8.
                o[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Longitude", 
"0a190328-0b14-0d0d-050a-fe1834f808b4", 
"Longitude", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Longitude_1"
});
                // Longitude description. It is tied to the same path as the heading above, so both
                // belong to one parameter.
                o[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Longitude_OH", 
"737a5580-ad88-9a71-5876-696a77542523", 
"Use this function to enter the longitude coordinates that describe the device location.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Longitude_1"
});
                // Separator closing the longitude group. Its key is built from the heading text
                // Longitude.
                o[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"LongitudeWizardEmptyLine", 
"", 
"\n*    *    *", 
"LongitudeTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Longitude_1"
});
                // Latitude group at 2 + 3 × 3 = 11. As in the menu list, latitude comes after
                // longitude.
                o[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Latitude", 
"0a190328-0b14-0dfe-0b0c-0a1923f9a2b4", 
"Latitude", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Latitude_1"
});
                // Latitude description, with the same single path as its heading.
                o[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Latitude_OH", 
"6d676a85-a895-a661-4863-5955330d1424", 
"Use this function to enter the latitude coordinates that describe the device location.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Latitude_1"
});
                // Separator closing the latitude group at slot 13.
                o[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"LatitudeWizardEmptyLine", 
"", 
"\n*    *    *", 
"LatitudeTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Latitude_1"
});
                // Altitude group at 2 + 3 × 4 = 14, tied to HO_Altitude_1.
                o[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Altitude", 
"0a190328-0b14-020a-0b0c-0a1923f9a2b4", 
"Altitude", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Altitude_1"
});
                // Altitude description, in the plain font like the other descriptions.
                o[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Altitude_OH", 
"6d5c7585-a895-a661-3d6e-5955330d1424", 
"Use this function to enter the altitude data that describe the device location.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Altitude_1"
});
                // Separator closing the altitude group at slot 16.
                o[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"AltitudeWizardEmptyLine", 
"", 
"\n*    *    *", 
"AltitudeTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_Altitude_1"
});
                // Last group, slots 17 to 19, for HO_LocationMethode_1: 2 + 3 × 5 = 17. Its
                // separator at 19 fills the final slot of the 20-element array.
                o[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"LocationMethode", 
"7e81728c-7014-0d0d-f904-0a0d2e03ef1a", 
"Location method", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
true, 
false, 
true, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_LocationMethode_1"
});
                // Longest text in the file. Unlike the separator entries, it contains no explicit
                // newline.
                o[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"LocationMethode_OH", 
"a8e5f1e1-1ee9-fbbb-7ec9-5c66a76a8e9b", 
"Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", 
"Wizard help text", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_LocationMethode_1"
});
                // The key and fourth argument use the heading text Location method, in lower case
                // and spelled without the final e. They do not follow the LocationMethode key or
                // the parameter name.
                o[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(
0, 
new global::BrinoLin.Infrastructure.Localization.LocalizedString(
"DeviceModelResources", 
"Location methodWizardEmptyLine", 
"", 
"\n*    *    *", 
"Location methodTest ", 
new object[]{ }), 
new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(
false, 
false, 
false, 
100F, 
System.Drawing.Color.Black, 
System.Drawing.Color.Empty), 
true, 
new string[]
{
"Parameters.HO_LocationMethode_1"
});
		// All 20 slots are set by this point, so the returned array holds no null entries.
		return o;
	}
}
}
