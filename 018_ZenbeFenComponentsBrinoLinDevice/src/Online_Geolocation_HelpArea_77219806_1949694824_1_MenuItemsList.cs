/*
 * Builds the help area that the geolocation menu links to by name. It holds eighteen text entries
 * in six groups of three: process unit tag, location description, longitude, latitude, altitude
 * and location method. These follow the same order as that menu's parameters. Each group is a
 * title, a help sentence and a separator line, all tied to the same Parameters.HO_ path. Texts are
 * looked up in DeviceModelResources by key, with the English wording passed as the fourth
 * argument. Each call returns a new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using System.Resources;
	using System.Drawing;
	
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	
	
	// Choose source string is Menu LocalDescription
	internal class Online_Geolocation_HelpArea_77219806_1949694824_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        // Menu
        public MenuListItem[] GetList()
        {
            // Separator keys are built from the English title, not from the resource key. Process
            // Unit Tag gives Process Unit TagWizardEmptyLine, and Location method gives Location
            // methodWizardEmptyLine, although the other two keys in that group use
            // LocationMethode. Titles pass a Font with the first and third flags true, and help
            // and separator lines pass all flags false, with 100 and black in both. Each entry's
            // string array names one parameter path, so a renamed parameter needs its path changed
            // in all three entries of its group. The location method help text cites NMEA 0183 as
            // the basis of the location codes.
            return new MenuListItem[]
            {
				// Menu item for 'ProcessUnitTag_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "ProcessUnitTag", "6e6d6bca-4a11-1006-06fa-1732e9111e2e", "Process Unit Tag", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_ProcessUnitTag_1"}),
					
				// Menu item for 'ProcessUnitTag_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "ProcessUnitTag_OH", "f9daa2c7-1edf-9559-8468-6c977e788295", "Enter the process unit in which the device is installed.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_ProcessUnitTag_1"}),
					
				// Menu item for 'ProcessUnitTag_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Process Unit TagWizardEmptyLine", "", "\n*    *    *", "Process Unit TagTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_ProcessUnitTag_1"}),
					
				// Menu item for 'LocationDescription_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "LocationDescription", "7d7e6d3b-be76-7c68-040a-0d2e03e61a2d", "Location Description", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_LocationDescription_1"}),
					
				// Menu item for 'LocationDescription_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "LocationDescription_OH", "33f4beb5-2615-d4be-ead7-d8e8dff0edc5", "Use this function to enter a description of the location so that the device can be located in the plant.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_LocationDescription_1"}),
					
				// Menu item for 'LocationDescription_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Location DescriptionWizardEmptyLine", "", "\n*    *    *", "Location DescriptionTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_LocationDescription_1"}),
					
				// Menu item for 'Longitude_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Longitude", "1a0c04ca-4a0d-0d05-0afe-1834f808b4b9", "Longitude", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Longitude_1"}),
					
				// Menu item for 'Longitude_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Longitude_OH", "7b5e5c6d-be9a-7158-7669-6a7754252323", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Longitude_1"}),
					
				// Menu item for 'Longitude_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "LongitudeWizardEmptyLine", "", "\n*    *    *", "LongitudeTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Longitude_1"}),
					
				// Menu item for 'Latitude_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Latitude", "1a0c04ca-4a0d-fe0b-0c0a-1923f9a2b4b9", "Latitude", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Latitude_1"}),
					
				// Menu item for 'Latitude_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Latitude_OH", "68736168-cba6-6148-6359-55330d14241d", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Latitude_1"}),
					
				// Menu item for 'Latitude_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "LatitudeWizardEmptyLine", "", "\n*    *    *", "LatitudeTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Latitude_1"}),
					
				// Menu item for 'Altitude_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Altitude", "1a0c04ca-4a02-0a0b-0c0a-1923f9a2b4b9", "Altitude", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Altitude_1"}),
					
				// Menu item for 'Altitude_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Altitude_OH", "5d7e6168-cba6-613d-6e59-55330d14241d", "Use this function to enter the altitude data that describe the device location.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Altitude_1"}),
					
				// Menu item for 'Altitude_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "AltitudeWizardEmptyLine", "", "\n*    *    *", "AltitudeTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_Altitude_1"}),
					
				// Menu item for 'LocationMethode_1'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "LocationMethode", "827b6830-4a0d-0df9-040a-0d2e03ef1a2e", "Location method", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_LocationMethode_1"}),
					
				// Menu item for 'LocationMethode_1_OH'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "LocationMethode_OH", "e6fabddd-20fb-bb7e-c95c-66a76a8e9b58", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_LocationMethode_1"}),
					
				// Menu item for 'LocationMethode_1_WIZEmpty'

				new StringMenuListItem(
					(int)0,
					new LocalizedString("DeviceModelResources", "Location methodWizardEmptyLine", "", "\n*    *    *", "Location methodTest ", new object[] {})
					,
					new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty)
					, 
					true,
					new string[] {"Parameters.HO_LocationMethode_1"}),
					
			};
        }
	}
}
