/*
 * Supplies the fixed help-area list for the device location parameters: latitude, longitude,
 * altitude, location method, location description and process unit tag. GetList builds twelve
 * entries inline, giving each of the six parameters a short label followed by its help text. Both
 * entries of a pair point at the same Parameters.DevInfo_ path. The parameter order matches the
 * ParameterMenuListItem order in Offline_DeviceLocation_MenuItemsList, whose last entry carries
 * the name Offline_DeviceLocation_HelpArea.
 */
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using ZenbeFen.Components.BrinoLin.DeviceModel;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Stateless provider with internal accessibility: it holds no fields, so every instance
	/// returns equal content.
	/// </summary>
	class Offline_DeviceLocation_HelpArea_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider implementation

		/// <summary>
		/// Returns a new array of twelve new StringMenuListItem objects on every call, so callers
		/// may keep or modify the result without affecting other callers. To add a location
		/// parameter, append its _Label and _OH entries together, keeping them in the same order as
		/// the parameter list.
		/// </summary>
		public MenuListItem [] GetList()
		{
			// All entries share the leading 0, the same Font arguments, the true flag, the
			// DeviceModelResources set and the "Wizard help text" final argument. Only the key,
			// the third LocalizedString argument, the text and the path differ. Each key is the
			// parameter name plus _Label or _OH. For example, DevInfo_Altitude_1 gives
			// DevInfo_Altitude_1_Label and DevInfo_Altitude_1_OH, both paired with
			// Parameters.DevInfo_Altitude_1.
			return (MenuListItem[])new MenuListItem[] {
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_Latitude_1_Label", "a396d595-cfc8-d4cb-4c61-746974756465", "Latitude", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_Latitude_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_Latitude_1_OH", "a396d598-b666-6f5f-4c61-746974756465", "Use this function to enter the latitude coordinates that describe the device location.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_Latitude_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_Longitude_1_Label", "a9c4a7a8-bac7-d1c4-b86f-6e6769747564", "Longitude", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_Longitude_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_Longitude_1_OH", "a9c4a7a8-bdae-6f5f-4c6f-6e6769747564", "Use this function to enter the longitude coordinates that describe the device location.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_Longitude_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_Altitude_1_Label", "a396d595-cfc8-d4cb-416c-746974756465", "Altitude", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_Altitude_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_Altitude_1_OH", "a396d598-b666-6f5f-416c-746974756465", "Use this function to enter the altitude data that describe the device location.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_Altitude_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_LocationMethode_1_Label", "91caeab1-ddca-d4be-7dce-afc2d6cedb6e", "Location method", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_LocationMethode_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_LocationMethode_1_OH", "91caeab1-ddca-d4be-7dce-b2a974696f6e", "Use this function to select the data format for specifying the geographic location. The codes for specifying the location are based on the US National Marine Electronics Association (NMEA) Standard NMEA 0183.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_LocationMethode_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_LocationDescription_1_Label", "ea3056ac-e0cf-dfd3-b5de-d1c0a5c8bbcf", "Location Description", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_LocationDescription_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_LocationDescription_1_OH", "88cae9ac-e0cf-dfd3-b5de-d1c0a5c8beb6", "Use this function to enter a description of the location so that the device can be located in th plant.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_LocationDescription_1" ),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_ProcessUnitTag_1_Label", "b2ceea9d-cfcd-ce90-afbe-d0c5cadf7355", "Process Unit Tag", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_ProcessUnitTag_1"),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DevInfo_ProcessUnitTag_1_OH", "b2ceea9d-cfcd-ce90-afc1-b76365737355", "Use this function to enter the process unit in which the device is installed.", "Wizard help text"), 
					new Font (true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.DevInfo_ProcessUnitTag_1" ),
			};
		}

		#endregion
	}
}
