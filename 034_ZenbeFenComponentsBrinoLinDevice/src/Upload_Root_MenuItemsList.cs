using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds.
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("CDIEthernet_Menu_Instance_1"),
                new MenuMenuListItem("Device_Menu_Instance_1"),
                new MenuMenuListItem("Display_Menu_Instance_1"),
                new MenuMenuListItem("Flow_Menu_Instance_1"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_5"),
                new MenuMenuListItem("Standard_Menu_Instance_1"),
                new MenuMenuListItem("Supervision_Menu_Instance_1"),
                new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
                new MenuMenuListItem("CFM4Wire_Menu_Instance_1"),
                new MenuMenuListItem("HeartbeatTechnology_Menu_Instance_1"),
                new MenuMenuListItem("Profinet_Menu_Instance_1")
            };
        }
    }
}
