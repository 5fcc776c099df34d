using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// This class specifies the MenuListItems of the wizard Online_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1.
	/// </summary>
	internal class Online_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// This method will be called if the menu items to be displayed in the wizard Online_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1 will be requested.
		/// </summary>
		/// <returns>THe array of menu items to be displayed in the wizard Online_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1.</returns>
		public MenuListItem[] GetList()
		{
			// Groups the three extended order code parameters, APS1 to APS3, in that order. The
			// help area gives each of them its own heading and help text, so any parameter added
			// here needs a matching group there.
			return new MenuListItem[]{
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
			};
		}
	}	// end of class Online_Record_ENPDeviceOrderCodeAPS_137986552_2076930400_1_MenuItemsList
}	// end of namespace
