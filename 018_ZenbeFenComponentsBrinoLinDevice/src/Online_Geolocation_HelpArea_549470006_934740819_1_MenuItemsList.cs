/*
 * Builds the help panel for the geolocation page: an introduction and an empty line, then six
 * heading, description and separator triples, one for each parameter row of the page and in the
 * same order. Unlike the other help areas it starts without an image, which moves every triple one
 * index earlier. Each entry in a triple carries the Parameters.-prefixed path of its parameter,
 * the same name the page list uses without the prefix. GetList allocates new objects on every call
 * and keeps no state.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Geolocation_HelpArea_549470006_934740819_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Twenty slots are two fixed entries plus six triples (2 + 6 × 3 = 20). Triple k,
            // counting from zero, occupies indices 2 + 3k to 4 + 3k, so the location-method triple
            // (k = 5) fills 17 to 19.
            MenuListItem[] items = new MenuListItem[20];
            // Index 0 is text rather than an image, and neither it nor the empty line carries a
            // parameter path.
            items[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Geolocation_OH", "417c98ab-863f-564a-aef0-cb012e462838", "Setting the GPS coordinates for the device.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // This uses the same WizardEmptyLine key and identifier as the other help areas.
            items[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Heading of the first triple (k = 0, indices 2 to 4). Its Font has the first and
            // third flags set, which is what sets headings apart from the body entries that
            // follow.
            items[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag", "746d728f-0b14-1110-0606-fa1732e9111e", "Process Unit Tag", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });
            items[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "dbf8dfc6-08e7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });
            // Separator keys join the heading's default text, spaces included, to WizardEmptyLine
            // and leave the third argument empty.
            items[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });
            // Description triple (k = 1, indices 5 to 7), tied to HO_LocationDescription_1.
            items[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription", "737c8391-7b88-767c-6804-0a0d2e03e61a", "Location Description", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });
            items[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription_OH", "0c32f9e2-f5ef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });
            items[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });
            // The longitude, latitude and altitude triples start at 8, 11 and 14, and each is tied
            // to its own HO_ parameter path.
            items[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude", "00191128-0b14-0d0d-050a-fe1834f808b4", "Longitude", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });
            items[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude_OH", "697a6380-ad88-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });
            items[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });
            items[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude", "00191128-0b14-0dfe-0b0c-0a1923f9a2b4", "Latitude", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });
            items[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude_OH", "63677885-a895-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });
            items[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });
            items[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude", "00191128-0b14-020a-0b0c-0a1923f9a2b4", "Altitude", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });
            items[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude_OH", "635c8385-a895-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });
            items[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });
            // Last triple (k = 5, indices 17 to 19), for HO_LocationMethode_1; the path keeps that
            // spelling so it matches the page list's row.
            items[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode", "7481808c-7014-0d0d-f904-0a0d2e03ef1a", "Location method", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });
            // The description cites NMEA 0183 as the basis for the location codes, but only the
            // help text says this; nothing in this method checks the selected format.
            items[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode_OH", "9ee500e1-1ee9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });
            items[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });
            // All twenty slots are filled, so callers receive no null entries.
            return items;
        }

        #endregion
    }
}
