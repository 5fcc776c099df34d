using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Online_DisplayInfoPage_1675516613_1343072818_1).
    /// </summary>
    internal class Online_DisplayInfoPage_45940657_1923762140_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_4"),
                new ParameterMenuListItem("MDI_ModuleName_4"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_4"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4")
            };
        }
    }
}
