/*
 * Returns a two-entry menu, rebuilt on each call: the LE_ResetDragInd_1 parameter entry, then a
 * menu entry whose id matches the companion help-area list provider.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_MinMaxValuesReset20_1873871547_1578598118_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]{
				new ParameterMenuListItem("LE_ResetDragInd_1"),
				new MenuMenuListItem("Online_MinMaxValuesReset20_HelpArea_1873871547_1578598118_1")};
		}
	}
}
