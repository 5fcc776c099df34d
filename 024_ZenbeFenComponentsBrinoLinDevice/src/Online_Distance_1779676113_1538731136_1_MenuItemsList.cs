/*
 * Supplies a page's content as three links to other pages, each a MenuMenuListItem that names a
 * page id; the array holds no parameters, images or text of its own.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_Distance_1779676113_1538731136_1.
    /// </summary>
    class Online_Distance_1779676113_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// A new array is built on every call, so a caller that changes it does not affect
			// later calls; the entries keep the order listed here.
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_DistancePage1_72334070_1779676113_1"),
				new MenuMenuListItem("Online_DistancePage2_395729846_1779676113_1"),
				new MenuMenuListItem("Online_DistancePage3_719125623_1779676113_1"),
			};
        }
    }
}
