using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Items of the online menu LowFlowCutOffSelection (instance 1): the menus whose names give it as their parent and the parameters of its offline twin.
    /// </summary>
    internal class Online_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_LowFlowCutOffSelection_1121630497_1652693260_1")
            };
        }
    }
}
