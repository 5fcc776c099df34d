/*
 * Builds the help panel for the geolocation parameters: an introductory line, a blank line, and
 * then a heading, an explanatory text and a separator row for each of the six parameters. Every
 * row is a StringMenuListItem whose text comes from a LocalizedString in the DeviceModelResources
 * set. Each parameter group is linked to its parameter through a Parameters.-prefixed path.
 * GetList fills a new array on every call and keeps no state.
 */
#pragma warning disable CS1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::System;
    using global::System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_Geolocation_HelpArea_12679299_806127524_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        
        /// <summary>
        /// The row layout is fixed: 2 leading rows plus 6 groups of 3 rows gives 20 slots. Indices
        /// 2, 5, 8, 11, 14 and 17 are headings, the index after each is its explanatory text, and
        /// the one after that is its separator.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the number of rows assigned below. A missing assignment leaves a
            // null slot in the returned array, and writing past index 19 throws
            // IndexOutOfRangeException, so adding a group means raising this 20 by 3.
            MenuListItem[] y = new MenuListItem[20];
            // The two leading rows use the shorter StringMenuListItem constructor, without the
            // flag and the parameter-path array, so they are not tied to any parameter; every
            // later row passes true and a one-element path. The Font arguments here, all three
            // flags false with 100, Color.Black and Color.Empty, are the pattern every non-heading
            // row uses.
            y[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Geolocation_OH", "4d7d7cb1-747b-532d-45be-cde339145031", "Setting the GPS coordinates for the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Blank spacer row between the introduction and the first parameter group, drawn from
            // the shared WizardEmptyLine resource key.
            y[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "df1a2244-1309-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty));
            // Heading rows differ from text rows only by passing true for the first and third Font
            // flags. The path Parameters.HO_ProcessUnitTag_1 is the parameter name from the
            // geolocation menu with a Parameters. prefix, and all three rows of a group carry the
            // same path.
            y[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag", "746d728f-c214-1110-0606-fa1732e9111e", "Process Unit Tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });
            y[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "dbf8dfc6-bfe7-df95-5984-686c977e7882", "Enter the process unit in which the device is installed.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });
            // Separator rows use a key built from the heading text plus WizardEmptyLine, with a
            // newline and three spaced asterisks as the English text. Unlike the shared blank
            // line, each separator has its own key.
            y[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" });
            // Second group, rows 5 to 7, for HO_LocationDescription_1, in the same heading, text
            // and separator order.
            y[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription", "737c8391-3388-767c-6804-0a0d2e03e61a", "Location Description", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });
            y[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription_OH", "0c32f9e2-adef-15d4-beea-d7d8e8dff0ed", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });
            y[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" });
            // Longitude group, rows 8 to 10; its separator key is built from the heading text
            // Longitude.
            y[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude", "00191128-c214-0d0d-050a-fe1834f808b4", "Longitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });
            y[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude_OH", "697a6380-6588-9a71-5876-696a77542523", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });
            y[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" });
            // Latitude group, rows 11 to 13, tied to HO_Latitude_1.
            y[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude", "00191128-c214-0dfe-0b0c-0a1923f9a2b4", "Latitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });
            y[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude_OH", "63677885-6095-a661-4863-5955330d1424", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });
            y[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" });
            // Altitude group, rows 14 to 16, tied to HO_Altitude_1.
            y[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude", "00191128-c214-020a-0b0c-0a1923f9a2b4", "Altitude", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });
            y[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude_OH", "635c8385-6095-a661-3d6e-5955330d1424", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });
            y[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" });
            // Last group, rows 17 to 19, for HO_LocationMethode_1. Its heading text reads Location
            // method, so the separator key at row 19 uses that spelling, while the parameter path
            // keeps the Methode spelling of the parameter name.
            y[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode", "7481808c-2814-0d0d-f904-0a0d2e03ef1a", "Location method", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });
            y[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode_OH", "9ee500e1-d5e9-fbbb-7ec9-5c66a76a8e9b", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });
            y[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" });
            // Returns the filled array as it is; all 20 slots are assigned, so callers receive no
            // null rows.
            return y;
        }
    }
}
