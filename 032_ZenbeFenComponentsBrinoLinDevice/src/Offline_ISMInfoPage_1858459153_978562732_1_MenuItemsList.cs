using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_ISMInfoPage_1858459153_978562732_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5"),
                new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5"),
                new ParameterMenuListItem("MDI_ModuleHardwareRevision_5"),
                new ParameterMenuListItem("MDI_ModuleName_5"),
                new ParameterMenuListItem("MDI_ModuleSerialNumber_5"),
                new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5")
            };
        }
    }
}
