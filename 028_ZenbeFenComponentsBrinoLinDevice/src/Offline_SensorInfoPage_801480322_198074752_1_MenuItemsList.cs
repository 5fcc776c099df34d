using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_SensorInfoPage_1010822550_1191345236_1).
    /// </summary>
    internal class Offline_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleName_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2")
            };
        }
    }
}
