using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu extremevalues_
	/// </summary>
	internal class MENU_OFFLINE_ExtremeValues__menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// This menu holds only the temperature extremes, maximum then minimum. Both are
			// flagged IsReadOnlySecurity. The same two entries also appear in the other
			// temperature-only extreme values menu.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMax_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMin_Common_0", MenuListItemAttribute.IsReadOnlySecurity)
			};
		}
	}
}
