using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu deltaslope_
	/// </summary>
	internal class MENU_OFFLINE_DeltaSlope__menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The trailing underscore on the class name marks the DO variant of the delta slope
			// menu. It uses Function and Warning parameters rather than the Switch and
			// LimitWarning names the pH variant uses.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaSlopeFunction_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaSlopeWarning_DO_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
