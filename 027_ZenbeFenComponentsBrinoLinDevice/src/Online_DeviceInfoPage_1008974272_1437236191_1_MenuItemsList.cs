using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EDDLtoCOpCodeCompiler", "1.0.0.30353")]
	internal class Online_DeviceInfoPage_1008974272_1437236191_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		
		public MenuListItem[] GetList()
		{
			System.Collections.Generic.List<MenuListItem> menuItems = new System.Collections.Generic.List<MenuListItem>();
			
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceTag_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceName_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1"));
			menuItems.Add(new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_375420872_1008974272_1"));
			menuItems.Add(new ParameterMenuListItem("HO_ConfigChangedCounter_1"));
			menuItems.Add(new ParameterMenuListItem("STD_ENPVersion_1"));
			menuItems.Add(new ParameterMenuListItem("STD_GeniXMLBuildNumber_1"));
			
			return menuItems.ToArray();
		}
	}
}
