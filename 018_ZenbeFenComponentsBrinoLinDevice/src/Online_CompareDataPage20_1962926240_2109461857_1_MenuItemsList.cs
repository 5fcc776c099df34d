/*
 * Lists the compare-datasets page: a method entry for Parameters.Local_CompareModule_1, then a
 * nested menu whose name equals the HelpArea provider's class name without its _MenuItemsList
 * suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class Online_CompareDataPage20_1962926240_2109461857_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MethodMenuListItem("Parameters.Local_CompareModule_1", 150, 20),
				new MenuMenuListItem("Online_CompareDataPage20_HelpArea_1962926240_2109461857_1")
			};
		}
	}
}
