using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu formatsettings_
	/// </summary>
	internal class MENU_OFFLINE_FormatSettings___menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of three menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// These are the conductivity and resistivity display formats, followed by the shared
			// temperature format. All three are read-only. The temperature format parameter is
			// also listed by the other format settings menus.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramMeasConductivityFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasResistivityFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasTempFormat_Common_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
