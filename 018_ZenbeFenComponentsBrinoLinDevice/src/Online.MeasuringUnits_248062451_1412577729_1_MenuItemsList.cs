/*
 * Returns a one-entry menu list. Its only item opens another menu, referenced by name, so this
 * page adds no parameters or text of its own.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	class Online_MeasuringUnits_248062451_1412577729_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] { 

				new MenuMenuListItem(@"Online_MeasuringUnits_1971326331_248062451_1")};
		}
	}
}
