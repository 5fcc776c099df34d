/*
 * Lists the three order-code parameters, APS1 to APS3, as plain parameter rows. The device
 * information page links here as a submenu, using this class's name without the _MenuItemsList
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Services;
	using global::BrinoLin.Infrastructure.Localization;
	using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.BasicDataTypes;
	
	
	internal class Online_Record_ENPDeviceOrderCodeAPS_505497294_1684847964_1_MenuItemsList : IEDDMenuItemsListProvider
	{		
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() 
		{			
			// There are exactly three slots, so a fourth code part would need both a larger array
			// and a new assignment.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] EDDMenuItemsList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
			EDDMenuItemsList[0]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1");
			EDDMenuItemsList[1]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1");
			EDDMenuItemsList[2]=new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1");
			return EDDMenuItemsList;
		}
	}
}
