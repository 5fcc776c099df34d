/*
 * Groups seven submenus under one system menu in a fixed order. Each submenu is referenced only by
 * its string name, and no parameters or text are defined here.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Online_System20_527517088_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Every child name ends in "_527517088_1", repeating the number that follows
            // "System20" in this class's name. The seven entries are rebuilt on each call and
            // reach the caller in the order written.
            return new MenuListItem[]
                   {
                   new MenuMenuListItem
                   (
                       "Online_DeviceManagement20_859125477_527517088_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_UserManagement20_1736067739_527517088_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_Connectivity_1247064997_527517088_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_DateTime20_46131908_527517088_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_Information20_2064879501_527517088_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_Display20_838377042_527517088_1"
                    )
                   ,
                   new MenuMenuListItem
                   (
                       "Online_SoftwareConfiguration_1634950218_527517088_1"
                    )
                   }
            ;
        }
    }
}
