using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// The menu's items: the parameters of the same page in model 018 (Offline_HARTConfigPage_1131283273_1432419708_1).
    /// </summary>
    internal class Online_HARTConfigPage_1311954788_201532183_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1")
            };
        }
    }
}
