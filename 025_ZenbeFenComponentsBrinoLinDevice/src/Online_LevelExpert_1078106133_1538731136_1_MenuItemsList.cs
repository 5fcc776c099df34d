/*
 * Lists three submenu entries, each named by string, always returned in this fixed order as a new
 * array.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	internal class Online_LevelExpert_1078106133_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The declared length of three must equal the number of initializers, or the code will
			// not compile.
			return new MenuListItem[3]
			{
				new MenuMenuListItem("Online_LevelExpertPage1_1501924692_1078106133_1"),
				new MenuMenuListItem("Online_LevelExpertPage2_1503061235_1078106133_1"),
				new MenuMenuListItem("Online_LevelExpertPage3_1504197779_1078106133_1")
			};
		}
	}
}
