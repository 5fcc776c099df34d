/*
 * Builds the help text shown beside the geolocation parameters: an introductory sentence and a
 * spacer, then one block per parameter in the same order as the parameter list. Each block pairs a
 * heading, a help paragraph and a separator, and every entry in a block carries the same parameter
 * path, which keeps the three lines grouped with the one parameter they describe. The paths take
 * the form "Parameters." plus the parameter name, e.g. "Parameters.HO_Altitude_1" for the altitude
 * block, matching the names in the geolocation parameter list. GetList rebuilds all twenty entries
 * on each call and shares no state.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// No fields. All content lives in the literal table below, so changes to wording defaults,
    /// fonts or order are made there.
    /// </summary>
    internal class Online_Geolocation_HelpArea_12679299_806127524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the items in display order. The first item is the page intro from
        /// "Geolocation_OH" and the second a spacer under the key "WizardEmptyLine"; neither has a
        /// parameter path or a trailing flag, while the other eighteen all pass true and a
        /// one-element path array. Adding a seventh parameter needs its own three entries here,
        /// with its path in all three, plus an entry in the geolocation parameter list, since the
        /// two tables keep the same order only by being written that way.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // For each parameter, the heading uses a Font with its first and third flags set,
            // while the help text and separator clear all three flags. All entries share size 100,
            // black text and an empty background. Example for longitude: "Longitude", then
            // "Longitude_OH", then "LongitudeWizardEmptyLine", each carrying the path
            // "Parameters.HO_Longitude_1", so the three sit together under one parameter.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Geolocation_OH", "516ca1af-2530-72d6-deda-f21454221339", "Setting the GPS coordinates for the device.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag", "746d728f-c214-1110-0606-fa1732e9111e", "Process Unit Tag", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_ProcessUnitTag_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "dbf8dfc6-bfe7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_ProcessUnitTag_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_ProcessUnitTag_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription", "737c8391-3388-767c-6804-0a0d2e03e61a", "Location Description", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_LocationDescription_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription_OH", "0c32f9e2-adef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_LocationDescription_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_LocationDescription_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude", "00191128-c214-0d0d-050a-fe1834f808b4", "Longitude", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Longitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude_OH", "697a6380-6588-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Longitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Longitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude", "00191128-c214-0dfe-0b0c-0a1923f9a2b4", "Latitude", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Latitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude_OH", "63677885-6095-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Latitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Latitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude", "00191128-c214-020a-0b0c-0a1923f9a2b4", "Altitude", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Altitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude_OH", "635c8385-6095-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Altitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_Altitude_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode", "7481808c-2814-0d0d-f904-0a0d2e03ef1a", "Location method", "Wizard help text", new object[0]), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_LocationMethode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode_OH", "9ee500e1-d5e9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_LocationMethode_1"
                }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ", new object[0]), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[]
                {
                    "Parameters.HO_LocationMethode_1"
                })
            };
            // Each separator key is the heading's display label joined to "WizardEmptyLine", with
            // an empty third argument and the default "\n*    *    *", so the stars start after a
            // line break. The label includes spaces, giving e.g. "Location methodWizardEmptyLine"
            // rather than a name built from the key "LocationMethode". Because these keys are
            // literal strings, renaming a heading's default text does not rename its separator
            // key. A new array is returned on each call.
            return MenuListItemArray;
        }
    }
}
