/*
 * Lists the real-time clock chapter: the Dev_DateTimeFormat_1 parameter followed by a nested menu
 * holding its help entries.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	using global::BrinoLin.Extension.EDDDataTypes.ListItem;

	internal class Online_RealTimeClockChapter_1895578432_1744685140_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The second string is the class name of the matching HelpArea provider without its
			// _MenuItemsList suffix.
			return
				new MenuListItem[]
					{
						new ParameterMenuListItem("Dev_DateTimeFormat_1"),
						new MenuMenuListItem("Online_RealTimeClockChapter_HelpArea_1895578432_1744685140_1")
					};
		}
	}
}
