/*
 * Supplies a fixed five-entry menu of three parameter rows followed by two submenu links. Each
 * GetList call builds a new array, so no caller shares an instance with another.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_DeviceInformationPS1_1684847964_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// The array length must equal the number of assignments below. A slot left unset is
			// returned as null, and an index past 4 throws.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			EDDMenuItemsList[0]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_LongTag_1");
			EDDMenuItemsList[1]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1");
			EDDMenuItemsList[2]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			// This name is the Online_Record_ENPDeviceOrderCodeAPS provider class's name with its
			// _MenuItemsList suffix removed. That provider's list holds the three order-code
			// parameters.
			EDDMenuItemsList[3]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1");
			EDDMenuItemsList[4]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_1684847964_1947030361_1");
			return EDDMenuItemsList;
		}
	}
}
