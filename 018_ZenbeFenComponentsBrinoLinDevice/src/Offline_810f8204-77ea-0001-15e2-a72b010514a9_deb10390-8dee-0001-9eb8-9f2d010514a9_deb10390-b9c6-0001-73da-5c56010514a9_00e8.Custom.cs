/*
 * Supplies, for the Offline region, a one-entry list whose only item is a nested menu entry named
 * like the diagnostic page list above, minus its _MenuItemsList suffix.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

#pragma warning disable 109

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// <p>PageItem ActualDiagnostic (region for Offline)</p>
	/// </summary>	
	internal class Offline_ActualDiagnostic20_863808953_1319373217_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The trailing note calls this an action, but the entry is built in the same way as
			// the help-area links on the other pages.
			return new MenuListItem[]{
			new MenuMenuListItem("Offline_ActualDiagnosticPage20_857187073_863808953_1")}; //Action '20_ActualDiagnosticPage'
		}
	}
}
