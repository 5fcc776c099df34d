using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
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
                new MenuMenuListItem("Device_Menu_Instance_1"),
                new MenuMenuListItem("Flow_Menu_Instance_1"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
                new MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
                new MenuMenuListItem("Standard_Menu_Instance_1"),
                new MenuMenuListItem("Supervision_Menu_Instance_1"),
                new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
                new MenuMenuListItem("BatchProfile_Menu_Instance_1"),
                new MenuMenuListItem("BatchProfile_Menu_Instance_2"),
                new MenuMenuListItem("BatchProfile_Menu_Instance_3"),
                new MenuMenuListItem("BatchProfile_Menu_Instance_4"),
                new MenuMenuListItem("BatchProfile_Menu_Instance_5"),
                new MenuMenuListItem("BatchProfile_Menu_Instance_6"),
                new MenuMenuListItem("Batch_Menu_Instance_1"),
                new MenuMenuListItem("Modbus_Menu_Instance_1"),
                new MenuMenuListItem("NonVolatileMemory_Menu_Instance_1"),
                new MenuMenuListItem("NonVolatileMemory_Menu_Instance_2"),
                new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"),
                new MenuMenuListItem("PulseFrequencyState_Menu_Instance_2"),
                new MenuMenuListItem("StateInput_Menu_Instance_1"),
                new MenuMenuListItem("SwitchOutput_Menu_Instance_1"),
                new MenuMenuListItem("SwitchOutput_Menu_Instance_2")
            };
        }
    }
}
