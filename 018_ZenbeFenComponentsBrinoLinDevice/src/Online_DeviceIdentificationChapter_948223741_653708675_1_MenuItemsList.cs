using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Class to initialize elements of the menu "Online_DeviceIdentificationChapter_948223741_653708675_1" 
	/// </summary>
	internal class Online_DeviceIdentificationChapter_948223741_653708675_1_MenuItemsList: IEDDMenuItemsListProvider
	{
        
		/// <summary>
		/// Method for initializing the elements of the menu
		/// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The order of these four parameters matches the order of the blocks in the help area,
			// and the help area stays last. The display text in comments can differ from the bound
			// name, for example "Device tag" for HO_LongTag_1.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] designTimeMenuList = {
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1"/* Device tag */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"/* Serial number */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"/* Firmware version */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"/* Device name */),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceIdentificationChapter_HelpArea_948223741_653708675_1"),
			};
			// Returns a new array on each call.
			return designTimeMenuList;
		}
	}
}
