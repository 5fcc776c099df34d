using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, under the names this model holds them.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Root_DiagnosticPage"),
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Online_DisplayOperation_140488843_0_1"),
                new MenuMenuListItem("Online_Setup_1764911074_0_1"),
                new MenuMenuListItem("Online_Diagnostics_145686474_0_1"),
                new MenuMenuListItem("Online_Expert_1154666680_0_1")
            };
        }
    }
}
