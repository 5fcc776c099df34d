/*
 * Returns a one-element list whose only item is a nested menu, so this heartbeat menu holds
 * nothing but a link to another menu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Infrastructure.Localization;

    /// <summary>
    /// Implements example DataObject
    /// </summary>
    internal class Online_HeartbeatSPD_1796468220_2035338935_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The name is passed as is; nothing here checks that a menu with that name exists.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnData = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
    {
        new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSPD_1316693448_1796468220_1"),
    };
            return returnData;
        }
    }
}
