/*
 * Builds the fixed text of a geolocation help panel as an array of twenty string entries, each
 * pairing a LocalizedString with a Font. Two introductory entries come first, a heading line and a
 * blank line. Then come six three-entry sections, one per parameter: a title, a help sentence and
 * a separator line. Every section entry passes the flag true and a one-element array naming its
 * parameter as "Parameters." plus the name used in the geolocation menu list, while the two
 * introductory entries pass neither argument. No state is kept or shared, and the whole array is
 * rebuilt on each call.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
    using System.Drawing;
    
    using global::BrinoLin.Infrastructure.Localization;
    
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and holds no fields, so every instance returns
    /// identical content and GetList has no call-order precondition. The six sections follow the
    /// same parameter order as the geolocation menu list: process unit tag, location description,
    /// longitude, latitude, altitude and location method. Reordering one list without the other
    /// makes the help sections run in a different sequence from the parameters. Each section names
    /// its parameter in all three of its entries, so renaming a parameter means editing three
    /// string arrays here as well as the menu list.
    /// </summary>
    class Offline_Geolocation_HelpArea_1079548385_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a newly allocated array of newly constructed items on every call, so a caller
        /// that edits or reorders the result does not change later results. Every LocalizedString
        /// gets the same six kinds of argument in the same order: the resource set name
        /// DeviceModelResources, a key, an identifier string, an English text, a short label and an
        /// empty object array. For example, the longitude title uses the key Longitude, the English
        /// text "Longitude" and the label "Wizard help text". Every StringMenuListItem begins with
        /// the value 0.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The length 20 must equal the number of initializers or compilation fails. Two
            // introductory entries plus six sections of three give 2 + 6 × 3 = 20, so adding one
            // parameter section means raising it to 23. Section titles use Font(true, false, true,
            // 100, ...) and all other entries use Font(false, false, false, 100, ...), all with
            // Color.Black and Color.Empty. Each separator's key is the section's English title
            // followed by WizardEmptyLine, as in "LongitudeWizardEmptyLine", and its text is "\n*
            // *    *". The location-method help sentence is the longest entry.
            return new MenuListItem[20] {
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Geolocation_OH", "867aadb0-7364-4b45-21ed-4504fd042442", "Setting the GPS coordinates for the device", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty)),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "WizardEmptyLine", "1d1d445b-f92a-11fa-8d87-99d9a9b3b699", " ", " ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty)),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "ProcessUnitTag", "706d8f0b-0511-1006-06fa-1632e9111e2e", "Process Unit Tag", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "ProcessUnitTag_OH", "fbdac608-d8df-9559-8468-6b977e788295", "Enter the process unit in which the device is installed.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_ProcessUnitTag_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "LocationDescription", "7f7e917b-7976-7c68-040a-0c2e03e61a2d", "Location Description", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "LocationDescription_OH", "35f4e2f5-e015-d4be-ead7-d7e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationDescription_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Longitude", "1c0c280b-050d-0d05-0afe-1734f808b4b9", "Longitude", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Longitude_OH", "7d5e80ad-799a-7158-7669-697754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Longitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Latitude", "1c0c280b-050d-fe0b-0c0a-1823f9a2b4b9", "Latitude", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Latitude_OH", "6a7385a8-86a6-6148-6359-54330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Latitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Altitude", "1c0c280b-0502-0a0b-0c0a-1823f9a2b4b9", "Altitude", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Altitude_OH", "5f7e85a8-86a6-613d-6e59-54330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_Altitude_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "LocationMethode", "847b8c70-050d-0df9-040a-0c2e03ef1a2e", "Location method", "Wizard help text", new object[0]),
                                                          new Font(true, false,true,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "LocationMethode_OH", "e8fae11e-dafb-bb7e-c95c-65a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"}),
                                   new StringMenuListItem(0,
                                                          new LocalizedString(@"DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ", new object[0]),
                                                          new Font(false, false,false,100, Color.Black, Color.Empty), true, new string[]{"Parameters.HO_LocationMethode_1"})};
        }

        #endregion
    }
}
