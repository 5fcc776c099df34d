/*
 * Builds the menu item lists for two offline pages, their two help areas and one compare page.
 * Each list is a class implementing IEDDMenuItemsListProvider, and each GetList call returns a
 * newly built array. A page list names its parameters by identifier and ends with a
 * MenuMenuListItem. That entry points at its help area by a name equal to the help-area class name
 * without the _MenuItemsList suffix. A help-area list holds three localized StringMenuListItem
 * entries per parameter, a heading, a description and a separator, all bound to the same
 * "Parameters.<id>" reference. The classes share no state; only these name strings connect them,
 * so renaming one side means updating the other.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Collections.Generic;
    using System.Drawing;
    
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Services;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    /// <summary>
    /// Help area for the HART information page. It returns one image entry followed by a heading, a
    /// description and a separator for seven HART identification parameters. Nothing in this class
    /// refers to the page; the page list below reaches it by name, so the string there must keep
    /// matching this class name minus _MenuItemsList. The image is an ImageMenuListItem with the
    /// Labeled attribute that refers to a data object by the name
    /// Hartinformation20Page_1115116373_517018664_1_Image, passed as a DataObjectReferenceValue.
    /// </summary>
    internal class Offline_Hartinformation20Page_HelpArea_1115116373_517018664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new list on every call, so callers get their own array and nothing is cached
        /// between calls. Each text entry holds its default English text in a LocalizedString keyed
        /// by DeviceModelResources plus a per-entry key. It also holds a one-element string array
        /// naming the parameter it belongs to. Heading entries pass true for the first and third
        /// Font flags, while description and separator entries pass false for all three. All of
        /// them use size 100d with Color.Black and Color.Empty.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // Capacity 22 matches the entries added: one image plus seven parameters times three
            // entries (7 × 3 = 21, plus 1 = 22). Adding another triple without raising this number
            // does not fail; the list just grows. Separator entries use a key made of the display
            // name with spaces plus WizardEmptyLine, and their default text is a newline followed
            // by three asterisks. In their last LocalizedString argument, separators pass
            // "<name>Test " where the other entries pass "Wizard help text".
            List<MenuListItem> list = new List<MenuListItem> (22);
            
            // Image - Hartinformation20Page_1115116373_517018664_1 Image
            list.Add (new ImageMenuListItem (0, MenuListItemAttribute.Labeled, new DataObjectReferenceValue ("Hartinformation20Page_1115116373_517018664_1_Image"), false));
            
            // Device ID - ID_HO_DeviceID_1 Device ID
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceID","1213fb0b-4a05-030d-0cf8-0808d8a2b4b9","Device ID", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DeviceID_1" }));
            // Device ID HART_TT Shows the device ID for identifying the device in a HART network
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceIDHART_TT","587e5ba8-ba96-461f-504d-5e765c4d571d","Shows the device ID for identifying the device in a HART network", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DeviceID_1" }));
            // Device ID WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Device IDWizardEmptyLine","", "\n*    *    *", "Device IDTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DeviceID_1" }));
            
            // Device type - ID_HO_ExpandedDeviceType_1 Device type
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceType","1213fb0b-4a05-030d-0cf8-08130e131ab9","Device type", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ExpandedDeviceType_1" }));
            // Device type HART_TT Shows the device type with which the measuring device is registered with the HART Communication Foundation
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceTypeHART_TT","cd09be08-05c6-c8a0-dfb9-9c92727e8667","Shows the device type with which the measuring device is registered with the HART Communication Foundation", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ExpandedDeviceType_1" }));
            // Device type WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Device typeWizardEmptyLine","", "\n*    *    *", "Device typeTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ExpandedDeviceType_1" }));
            
            // Device revision - ID_HO_RevDevice_1 Device revision
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceRevision","7b826a0b-4a05-030d-0cf8-0811f9191e2d","Device revision", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_RevDevice_1" }));
            // Device revision HART_TT Shows the device revision with which the device is registered with the HART Communication Foundation
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "DeviceRevisionHART_TT","b4af9e15-15e8-623b-6d82-50977788906b","Shows the device revision with which the device is registered with the HART Communication Foundation", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_RevDevice_1" }));
            // Device revision WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Device revisionWizardEmptyLine","", "\n*    *    *", "Device revisionTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_RevDevice_1" }));
            
            // HART short tag - ID_HO_Tag_1 HART short tag
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTShortTag","7913fb0b-4a09-dee8-f6e8-0b2e0717091b","HART short tag", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }));
            // Tag_OH Defines the short tag for the measuring point.
            
            // Maximum length: 8 characters
            // Allowed characters: A-Z, 0-9, certain special characters 
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Tag_OH","5c19e43f-5731-fcea-04fc-0213f8171e0d","Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }));
            // HART short tag WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HART short tagWizardEmptyLine","", "\n*    *    *", "HART short tagTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" }));
            
            // HART descriptor - ID_HO_Descriptor_1 HART descriptor
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTDescriptor","86826e0b-4a09-dee8-f6d9-0832f7151e2a","HART descriptor", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" }));
            // HARTDescriptor_OH Use this function to define a description for the measuring point.
            
            // Maximum length: 16 characters
            // Allowed characters: A-Z, 0-9, certain special characters 
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTDescriptor_OH","e5c77580-a985-4140-7b6c-789a7194a29f","Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" }));
            // HART descriptor WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HART descriptorWizardEmptyLine","", "\n*    *    *", "HART descriptorTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" }));
            
            // HART message - ID_HO_Message_1 HART message
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTMessage","1213fb0b-4a09-dee8-f6e2-083208041c1f","HART message", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" }));
            // HARTMessage_OH Use this function to define a HART message which is sent via the HART protocol when requested by the master.
            
            // Maximum length: 32 characters
            // Allowed characters: A-Z, 0-9, certain special characters 
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTMessage_OH","556b398c-bca4-7045-6f6e-756f47151e06","Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" }));
            // HART message WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HART messageWizardEmptyLine","", "\n*    *    *", "HART messageTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" }));
            
            // HART date code - ID_HO_DateCode_1 HART date code
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTDateCode","7713fb0b-4a09-dee8-f6d9-0433f9e5241e","HART date code", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }));
            // HARTDateCode_OH Enter date of the last configuration change. Use this format yyyy-mm-dd
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HARTDateCode_OH","5c5a3793-9b92-7140-4779-6c6766636c1d","Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }));
            // HART date code WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "HART date codeWizardEmptyLine","", "\n*    *    *", "HART date codeTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" }));
            // ToArray copies the entries in insertion order. The image stays first, and each
            // parameter's heading, description and separator stay together in that sequence.
            return list.ToArray ();
        }
    }
    /// <summary>
    /// Item list for the HART information page itself: eight parameter entries referenced by bare
    /// identifier, then the link to the help area. The help-area list above holds triples for seven
    /// of these parameters; HO_RevHART_1 has no entry there.
    /// </summary>
    internal class Offline_Hartinformation20Page_1115116373_517018664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the entries in Add order. The identifiers here have no "Parameters." prefix,
        /// while the help-area entries use the prefix on the same names.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // No initial capacity is given; with nine entries, the list grows as needed.
            List<MenuListItem> list = new List<MenuListItem> ();
            // Each identifier is only a string, so nothing here checks that a parameter with that
            // name exists. A misspelling would pass through this method unchanged.
            list.Add (new ParameterMenuListItem ("HO_DeviceID_1"));
            list.Add (new ParameterMenuListItem ("HO_ExpandedDeviceType_1"));
            list.Add (new ParameterMenuListItem ("HO_RevDevice_1"));
            list.Add (new ParameterMenuListItem ("HO_Tag_1"));
            // HO_RevHART_1 sits between HO_Tag_1 and HO_Descriptor_1 on the page. The help-area
            // list has no heading or description for it, so its help begins straight with the
            // descriptor triple.
            list.Add (new ParameterMenuListItem ("HO_RevHART_1"));
            list.Add (new ParameterMenuListItem ("HO_Descriptor_1"));
            list.Add (new ParameterMenuListItem ("HO_Message_1"));
            list.Add (new ParameterMenuListItem ("HO_DateCode_1"));
            // Links the help area by name. The string is the help-area class name with the
            // _MenuItemsList suffix removed. It is added last, so it follows every parameter
            // entry.
            list.Add (new MenuMenuListItem ("Offline_Hartinformation20Page_HelpArea_1115116373_517018664_1"));
            
            return list.ToArray ();
        }
    }
    /// <summary>
    /// Help area for the geolocation page: a heading, a description and a separator for each of the
    /// six location parameters. Unlike the HART help area, it has no image entry.
    /// </summary>
    internal class Offline_Geolocation_HelpArea_1225312127_1564461480_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Uses the same three-entry pattern per parameter as the HART help area. These
        /// descriptions carry no maximum-length or allowed-character notes. All three entries of a
        /// triple share one "Parameters.&lt;id&gt;" reference. Changing a parameter identifier
        /// therefore means editing all three entries plus the matching ParameterMenuListItem in the
        /// page list.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            // Capacity 18 is six parameters times three entries (6 × 3 = 18); with no leading
            // image, nothing else is added to the count.
            List<MenuListItem> list = new List<MenuListItem> (18);
            
            // Process Unit Tag - ID_HO_ProcessUnitTag_1 Process Unit Tag
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ProcessUnitTag","6674630b-4a11-1006-06fa-1632e9111e2e","Process Unit Tag", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" }));
            // Enter the process unit in which the device is installed.
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "ProcessUnitTag_OH","f1e19a08-1edf-9559-8468-6b977e788295","Enter the process unit in which the device is installed.", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" }));
            // Process Unit Tag WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Process Unit TagWizardEmptyLine","", "\n*    *    *", "Process Unit TagTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_ProcessUnitTag_1" }));
            
            // Location Description - ID_HO_LocationDescription_1 Location Description
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LocationDescription","7585657b-be76-7c68-040a-0c2e03e61a2d","Location Description", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" }));
            // Use this function to enter a description of the location so that the device can be located in the plant.
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LocationDescription_OH","2bfbb6f5-2615-d4be-ead7-d7e8dff0edc5","Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" }));
            // Location Description WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Location DescriptionWizardEmptyLine","", "\n*    *    *", "Location DescriptionTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationDescription_1" }));
            
            // Longitude - ID_HO_Longitude_1 Longitude
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Longitude","1213fb0b-4a0d-0d05-0afe-1734f808b4b9","Longitude", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" }));
            // Use this function to enter the longitude coordinates that describe the device location.
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Longitude_OH","736554ad-be9a-7158-7669-697754252323","Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" }));
            // Longitude WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LongitudeWizardEmptyLine","", "\n*    *    *", "LongitudeTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Longitude_1" }));
            
            // Latitude - ID_HO_Latitude_1 Latitude
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Latitude","1213fb0b-4a0d-fe0b-0c0a-1823f9a2b4b9","Latitude", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" }));
            // Use this function to enter the latitude coordinates that describe the device location.
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Latitude_OH","607a59a8-cba6-6148-6359-54330d14241d","Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" }));
            // Latitude WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LatitudeWizardEmptyLine","", "\n*    *    *", "LatitudeTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Latitude_1" }));
            
            // Altitude - ID_HO_Altitude_1 Altitude
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Altitude","1213fb0b-4a02-0a0b-0c0a-1823f9a2b4b9","Altitude", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" }));
            // Use this function to enter the altitude data that describe the device location.
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Altitude_OH","558559a8-cba6-613d-6e59-54330d14241d","Use this function to enter the altitude data that describe the device location.", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" }));
            // Altitude WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "AltitudeWizardEmptyLine","", "\n*    *    *", "AltitudeTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Altitude_1" }));
            
            // Location method - ID_HO_LocationMethode_1 Location method
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LocationMethode","7a826070-4a0d-0df9-040a-0c2e03ef1a2e","Location method", "Wizard help text"), new Font (true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" }));
            // Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "LocationMethode_OH","de02b51e-20fb-bb7e-c95c-65a76a8e9b58","Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" }));
            // Location method WizardEmptyLine *    *    *
            list.Add (new StringMenuListItem (0, new LocalizedString ("DeviceModelResources", "Location methodWizardEmptyLine","", "\n*    *    *", "Location methodTest "), new Font (false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_LocationMethode_1" }));
            // Entries come back in the same order as the geolocation page list: process unit tag,
            // location description, longitude, latitude, altitude, location method.
            return list.ToArray ();
        }
    }
    /// <summary>
    /// Item list for the geolocation page: the six location parameters, then the link to their help
    /// area.
    /// </summary>
    internal class Offline_Geolocation_1225312127_1564461480_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like the HART page list, this builds a new list per call, with plain identifiers and the
        /// help-area link as the final element of the seven returned.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            List<MenuListItem> list = new List<MenuListItem> ();
            // The order here matches the order of the triples in the help-area list. Inserting a
            // parameter in one list without the other breaks that correspondence.
            list.Add (new ParameterMenuListItem ("HO_ProcessUnitTag_1"));
            list.Add (new ParameterMenuListItem ("HO_LocationDescription_1"));
            list.Add (new ParameterMenuListItem ("HO_Longitude_1"));
            list.Add (new ParameterMenuListItem ("HO_Latitude_1"));
            list.Add (new ParameterMenuListItem ("HO_Altitude_1"));
            // HO_LocationMethode_1 is spelled the same way in the
            // "Parameters.HO_LocationMethode_1" references of the help-area entries, and the two
            // spellings have to stay identical.
            list.Add (new ParameterMenuListItem ("HO_LocationMethode_1"));
            // Matches the geolocation help-area class name without the _MenuItemsList suffix, the
            // same naming used for the HART page link.
            list.Add (new MenuMenuListItem ("Offline_Geolocation_HelpArea_1225312127_1564461480_1"));
            
            return list.ToArray ();
        }
    }
    /// <summary>
    /// Item list for the compare page. It holds no parameters, only a single submenu reference, so
    /// all of its content comes through the menu named in that entry.
    /// </summary>
    internal class Offline_Compare_1227866772_1779367410_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Always returns an array of length one, holding the submenu reference.
        /// </summary>
        public MenuListItem[] GetList ()
        {
            List<MenuListItem> list = new List<MenuListItem> ();
            // Refers to the target menu only by its name string. Renaming that menu without
            // changing this string leaves the reference pointing at a name that no longer matches.
            list.Add (new MenuMenuListItem ("Offline_CompareModulPage_1975939165_1227866772_1"));
            
            return list.ToArray ();
        }
    }
}
