using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the items of Offline_EchoFineAdjustment_577366605_1538731136_1, with the online menus of this dataset in place of its offline ones.
    /// </summary>
    internal class Online_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_EchoFineAdjustmentPage_717105217_577366605_1")
            };
        }
    }
}
