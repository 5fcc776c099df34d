/*
 * Returns the sensors page as three submenus: one for each sensor and one for diagnostic settings.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_Sensors_MenuItemsList :
		global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// This level holds only menu names and no parameters.
			return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensor2"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticSettings")
			};
		}
	}
}
