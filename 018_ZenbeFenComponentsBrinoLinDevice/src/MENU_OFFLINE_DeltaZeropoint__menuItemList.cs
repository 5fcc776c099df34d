using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu deltazeropoint_
	/// </summary>
	internal class MENU_OFFLINE_DeltaZeropoint__menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of two menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// The trailing underscore on the class name selects the DO variant. Its parameter
			// names spell out Zeropoint, while the pH variant uses ZeroPnt. Each string must be
			// copied exactly rather than normalised.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaZeropointFunction_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramLimitSwitchDigitalDeltaZeropointWarning_DO_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
