using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu extremevalues
	/// </summary>
	internal class MENU_OFFLINE_ExtremeValues_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// This menu lists the temperature maximum and minimum, both flagged
			// IsReadOnlySecurity. The entries are the same as in the class with the trailing
			// underscores, which is a separate menu name.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMax_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMin_Common_0", MenuListItemAttribute.IsReadOnlySecurity)
			};
		}
	}
}
