/*
 * Returns fourteen parameter references in a fixed order, each named only by an identifier string,
 * for the IEDDMenuItemsListProvider contract.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	/// <summary>
	/// The provider holds no fields, so GetList depends on nothing but the literals below.
	/// </summary>
	internal class Online_WLANSettings_2027950123_1566200405_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The list holds only parameter entries, with no column breaks or text items. It
			// starts with WLAN_EnableWLAN_1, ends with WLAN_ApplyChanges_1, and is built as a new
			// array on each call.
			return new MenuListItem[] { 
				new ParameterMenuListItem("WLAN_EnableWLAN_1"), 
				new ParameterMenuListItem("WLAN_Mode_1"), 
				new ParameterMenuListItem("WLAN_Name_1"), 
				new ParameterMenuListItem("WLAN_SecurityMode_1"), 
				new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"), 
				new ParameterMenuListItem("WLAN_UserName_1"), 
				new ParameterMenuListItem("WLAN_Password_1"), 
				new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), 
				new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"), 
				new ParameterMenuListItem("WLAN_IPAddress_1"), 
				new ParameterMenuListItem("WLAN_SecurityPassphrase_1"), 
				new ParameterMenuListItem("WLAN_SSIDSource_1"), 
				new ParameterMenuListItem("WLAN_SSIDLabel_1"), 
				new ParameterMenuListItem("WLAN_ApplyChanges_1")
			 };
		}
	}
}
