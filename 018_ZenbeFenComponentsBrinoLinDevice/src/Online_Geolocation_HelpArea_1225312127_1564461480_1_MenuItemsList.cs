/*
 * Builds the help text shown beside the geolocation parameters. For each of six parameters it
 * emits three text items: a heading, an explanation and a "*    *    *" separator, each tied to
 * that parameter's path under "Parameters.". The array is sized and filled by explicit index, so
 * the group for the k-th parameter (counting from 0) always sits at slots 3k to 3k+2. The
 * parameters and their order match the geolocation menu list, which names this help area as its
 * last entry. Nothing is cached: each call constructs new items and strings.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_Geolocation_HelpArea_1225312127_1564461480_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 18 is six parameters times three items. Adding a parameter means raising
            // it, because writing past the end throws IndexOutOfRangeException, and any slot left
            // unwritten stays null in the returned array.
            MenuListItem[] menulistitems = new MenuListItem[18];
            // Headings use the font flags (true, false, true), while explanation and separator
            // items pass all three as false, and that is how the lines of a group are set apart.
            // The trailing array names the parameter path the item belongs to.
            menulistitems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag", "6674630b-4a11-1006-06fa-1632e9111e2e", "Process Unit Tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_ProcessUnitTag_1" });
            // Keys ending in "_OH" carry the explanatory paragraph. Giving it the same parameter
            // path as the heading keeps the heading, text and separator attached to one parameter.
            menulistitems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "f1e19a08-1edf-9559-8468-6b977e788295", "Enter the process unit in which the device is installed.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_ProcessUnitTag_1" });
            // Separator keys are the heading's English wording with "WizardEmptyLine" appended,
            // spaces included. For example, "Process Unit Tag" becomes "Process Unit
            // TagWizardEmptyLine", so the key follows the displayed heading text rather than the
            // heading key.
            menulistitems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_ProcessUnitTag_1" });
            menulistitems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription", "7585657b-be76-7c68-040a-0c2e03e61a2d", "Location Description", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LocationDescription_1" });
            menulistitems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationDescription_OH", "2bfbb6f5-2615-d4be-ead7-d7e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LocationDescription_1" });
            menulistitems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LocationDescription_1" });
            menulistitems[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude", "1213fb0b-4a0d-0d05-0afe-1734f808b4b9", "Longitude", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Longitude_1" });
            menulistitems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Longitude_OH", "736554ad-be9a-7158-7669-697754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Longitude_1" });
            menulistitems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Longitude_1" });
            menulistitems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude", "1213fb0b-4a0d-fe0b-0c0a-1823f9a2b4b9", "Latitude", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Latitude_1" });
            menulistitems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Latitude_OH", "607a59a8-cba6-6148-6359-54330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Latitude_1" });
            menulistitems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Latitude_1" });
            // Worked index: Altitude is the fifth parameter (k = 4), so its heading, text and
            // separator land at 3·4 = 12, 13 and 14.
            menulistitems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude", "1213fb0b-4a02-0a0b-0c0a-1823f9a2b4b9", "Altitude", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Altitude_1" });
            menulistitems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Altitude_OH", "558559a8-cba6-613d-6e59-54330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Altitude_1" });
            menulistitems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_Altitude_1" });
            // The last group, k = 5, fills slots 15 to 17 and so reaches the final slot of the
            // 18-element array. Its key and path use "LocationMethode", while the separator key
            // below is built from the displayed text "Location method".
            menulistitems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode", "7a826070-4a0d-0df9-040a-0c2e03ef1a2e", "Location method", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LocationMethode_1" });
            menulistitems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationMethode_OH", "de02b51e-20fb-bb7e-c95c-65a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LocationMethode_1" });
            menulistitems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new[] { "Parameters.HO_LocationMethode_1" });
            // Returns the array itself. Because a new one is built per call, a caller may change
            // it without affecting later calls.
            return menulistitems;
        }
    }
}
