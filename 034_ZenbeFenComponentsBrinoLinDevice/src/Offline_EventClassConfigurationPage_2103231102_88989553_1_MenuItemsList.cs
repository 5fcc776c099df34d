using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
                new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1")
            };
        }
    }
}
