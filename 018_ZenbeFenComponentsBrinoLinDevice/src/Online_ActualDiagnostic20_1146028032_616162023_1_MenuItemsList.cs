/*
 * Supplies a menu list with one entry, a submenu reference, and builds a new array on every
 * GetList call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_ActualDiagnostic20_1146028032_616162023_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new MenuMenuListItem("Online_ActualDiagnosticPage20_1862113224_1146028032_1"),
			};
		}
	}
}
