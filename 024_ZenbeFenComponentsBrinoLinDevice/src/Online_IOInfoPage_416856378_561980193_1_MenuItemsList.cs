using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 027 (Online_IOInfoPage_416856378_561980193_1).
    /// </summary>
    internal class Online_IOInfoPage_416856378_561980193_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_3"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_3"),
                new ParameterMenuListItem("MDI_ModuleName_3"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_3"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_3")
            };
        }
    }
}
