using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_Record_ENPDeviceOrderCodeAPS_2015210653_1245566006_1).
    /// </summary>
    internal class Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
                new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
            };
        }
    }
}
