using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_DeviceInformationPS1_2076930400_2051925533_1.
	/// </summary>
	internal class Online_DeviceInformationPS1_2076930400_2051925533_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_DeviceInformationPS1_2076930400_2051925533_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_DeviceInformationPS1_2076930400_2051925533_1.</returns>
		public MenuListItem[] GetList()
		{
			// Shows the tag, the name and the serial number as single parameters. The three order
			// codes are grouped in the record sub-menu, and the help area comes last. The
			// parameter names here must match the "Parameters.…" paths used in the help area. The
			// trailing comma after the last item is valid C#.
			return new MenuListItem[]{
				new ParameterMenuListItem("PHYS_TagDesc_1"),
				new ParameterMenuListItem("STD_ENPDeviceName_1"),
				new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1"),
				new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1"),
				new MenuMenuListItem("Online_DeviceInformationPS1_HelpArea_2076930400_2051925533_1"),
			};
		}
	}	// end of class Online_DeviceInformationPS1_2076930400_2051925533_1_MenuItemsList
}	// end of namespace
