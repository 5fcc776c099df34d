/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem naming another menu by
 * string identifier. A new array is built on each call.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_DiagnosticList20_621778083_212018_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region Implementation of IEDDMenuItemsListProvider

		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new MenuMenuListItem("Online_DiagnosticListPage20_1063511235_621778083_1")
			};
		}

		#endregion
	}
}
