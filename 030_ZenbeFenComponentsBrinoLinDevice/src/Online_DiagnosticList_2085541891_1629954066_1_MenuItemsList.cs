/*
 * Returns one submenu reference for this provider, built fresh on each call.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	internal class Online_DiagnosticList_2085541891_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		// Methods
		public MenuListItem[] GetList()
		{
			// The identifier shares the 2085541891 segment with this class name and is passed
			// through as written.
			return new MenuListItem[] { new MenuMenuListItem("Online_PageDiagnosticList_779529700_2085541891_1") };
		}
	}
}
