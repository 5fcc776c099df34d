/*
 * Returns a one-entry list that links to a single submenu by string identifier.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	class Offline_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is created on every call.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Offline_LowFlowCutoffPage_217864314_1494609837_1"),
			};
		}
	}
}
