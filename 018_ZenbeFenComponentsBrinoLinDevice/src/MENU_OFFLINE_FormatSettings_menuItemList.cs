using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

	/// <summary>
	/// Provider class for menu formatsettings
	/// </summary>
	internal class MENU_OFFLINE_FormatSettings_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a list of three menu items defined in this code behind
		/// </summary>
		/// <returns>The list of menu items</returns>
		public MenuListItem[] GetList()
		{
			// These are the pH and rH display formats, followed by the shared temperature format.
			// All three are read-only and in display order.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new ParameterMenuListItem("HA_paramMeasPhFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasRhFormat_Common_0", MenuListItemAttribute.IsReadOnly),
				new ParameterMenuListItem("HA_paramMeasTempFormat_Common_0", MenuListItemAttribute.IsReadOnly)
			};
		}
	}
}
