using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// Items of the upload: the instance parameters first, so that their values are read before the blocks, then the blocks' menus (as model 029 lays it out).
    /// </summary>
    internal class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ConstAnalog_ActInstance"),
                new ParameterMenuListItem("ConstDigital_ActInstance"),
                new ParameterMenuListItem("CurrentOutput_ActInstance"),
                new ParameterMenuListItem("Debug_ActInstance"),
                new ParameterMenuListItem("Device_ActInstance"),
                new ParameterMenuListItem("Display_ActInstance"),
                new ParameterMenuListItem("Flow_ActInstance"),
                new ParameterMenuListItem("HARTOutput_ActInstance"),
                new ParameterMenuListItem("InventoryCounter_ActInstance"),
                new ParameterMenuListItem("MIDSensor_ActInstance"),
                new ParameterMenuListItem("ModuleInfo_ActInstance"),
                new ParameterMenuListItem("PulseFrequencyState_ActInstance"),
                new ParameterMenuListItem("SIL_ActInstance"),
                new ParameterMenuListItem("Standard_ActInstance"),
                new ParameterMenuListItem("Supervision_ActInstance"),
                new ParameterMenuListItem("SystemUnit_ActInstance"),
                new ParameterMenuListItem("TotalInventoryCounter_ActInstance"),
                new ParameterMenuListItem("Trend_ActInstance"),
                new MenuMenuListItem("CurrentOutput_Menu_Instance_1"),
                new MenuMenuListItem("CurrentOutput_Menu_Instance_2"),
                new MenuMenuListItem("Device_Menu_Instance_1"),
                new MenuMenuListItem("Display_Menu_Instance_1"),
                new MenuMenuListItem("Flow_Menu_Instance_1"),
                new MenuMenuListItem("HARTOutput_Menu_Instance_1"),
                new MenuMenuListItem("MIDSensor_Menu_Instance_1"),
                new MenuMenuListItem("PulseFrequencyState_Menu_Instance_1"),
                new MenuMenuListItem("SIL_Menu_Instance_1"),
                new MenuMenuListItem("Standard_Menu_Instance_1"),
                new MenuMenuListItem("Supervision_Menu_Instance_1"),
                new MenuMenuListItem("SystemUnit_Menu_Instance_1"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_1"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_2"),
                new MenuMenuListItem("TotalInventoryCounter_Menu_Instance_3"),
                new MenuMenuListItem("Trend_Menu_Instance_1")
            };
        }
    }
}
