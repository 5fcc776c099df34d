using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_SensorInfoPage_801480322_198074752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_2"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_2"),
                new ParameterMenuListItem("MDI_ModuleName_2"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_2"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_2")
            };
        }
    }
}
