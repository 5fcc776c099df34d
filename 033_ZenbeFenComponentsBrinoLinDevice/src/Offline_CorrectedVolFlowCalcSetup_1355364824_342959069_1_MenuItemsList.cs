/*
 * Supplies a menu with a single submenu entry, a MenuMenuListItem naming another menu instead of a
 * parameter.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	internal class Offline_CorrectedVolFlowCalcSetup_1355364824_342959069_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new one-element array is returned on every call, so no caller sees another
			// caller's changes.
			return new MenuListItem[]
{
				new MenuMenuListItem("Offline_CorrectedVolFlowCalcSetupPage_280525838_1355364824_1")				   };
		}
	}
}
