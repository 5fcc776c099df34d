/*
 * Lists the eleven device identification parameters shown on the information page by bare
 * parameter name, then ends with one submenu item named
 * Offline_HelpMenu_Menu_Information20_HelpArea_1. The parameters follow the same order as the
 * captions in Offline_HelpMenu_Information20_HelpArea_1_MenuItemsList.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Offline_Page_Information20_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{			
			// Each call returns a new twelve-element array with the parameter items first and the
			// submenu item last, so a new parameter belongs before that submenu entry to keep this
			// layout.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ManufacturerName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"),
				new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"),    
				new ParameterMenuListItem("STD_HardwareVersion_1"),  
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1"),
				new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"),
				new ParameterMenuListItem("STD_DeviceFirmwareRevisionExtension_1"),
				new MenuMenuListItem("Offline_HelpMenu_Menu_Information20_HelpArea_1")
			};
		}

		#endregion
	}
}
