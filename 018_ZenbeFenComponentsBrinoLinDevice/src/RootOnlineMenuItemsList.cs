/*
 * Lists the top-level online menus by name: the device-image root page first, then four sections.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The four section menus follow the same order as the headings in the offline help
            // area: guidance, diagnostics, application, system.
            MenuListItem[] MenuListItemArray = new MenuListItem[]
            {
                new MenuMenuListItem("OnlineRootPageWithDeviceImage"),
                new MenuMenuListItem("Online_Guidance20_257150710_0_1"),
                new MenuMenuListItem("Online_Diagnostics20_616162023_0_1"),
                new MenuMenuListItem("Online_Application20_768142005_0_1"),
                new MenuMenuListItem("Online_System20_978415995_0_1")
            };
            return MenuListItemArray;
        }
    }
}
