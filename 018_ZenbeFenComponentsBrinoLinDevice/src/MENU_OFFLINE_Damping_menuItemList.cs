using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu damping
	/// </summary>
	internal class MENU_OFFLINE_Damping_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of five menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// All five damping parameters are flagged IsReadOnly. The suffixes pH, Cond, DO and
			// Common come from the parameter identifiers, and each string must match its parameter
			// exactly. The order here is the display order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramMainDampingTime_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMVDampingTime_pH_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMainDampingTime_Cond_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMainDampingTime_DO_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramTempDampingTime_Common_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
