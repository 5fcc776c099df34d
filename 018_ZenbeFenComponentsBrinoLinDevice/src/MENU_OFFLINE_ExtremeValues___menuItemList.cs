using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu extremevalues_
	/// </summary>
	internal class MENU_OFFLINE_ExtremeValues___menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of four menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// All four entries use IsReadOnlySecurity rather than IsReadOnly. This variant adds
			// the measured-value extremes ahead of the temperature extremes. Within each pair the
			// maximum is listed before the minimum.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramSensorInfoSpecExtremeValueMax_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoSpecExtremeValueMin_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMax_Common_0", MenuListItemAttribute.IsReadOnlySecurity),
				new ParameterMenuListItem("HA_paramSensorInfoTempExtremeValueMin_Common_0", MenuListItemAttribute.IsReadOnlySecurity)
			};
		}
	}
}
