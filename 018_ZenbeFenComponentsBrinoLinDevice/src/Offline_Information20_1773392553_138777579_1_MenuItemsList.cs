using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Navigation-only menu that holds a single link to the information page.
    /// </summary>
    internal class Offline_Information20_1773392553_138777579_1_MenuItemsList : IEDDMenuItemsListProvider
    {
		public MenuListItem[] GetList()
		{
		    return new MenuListItem[] {
				new MenuMenuListItem(@"Offline_Information20_1245566006_1773392553_1")
			};
		}
    }

}
