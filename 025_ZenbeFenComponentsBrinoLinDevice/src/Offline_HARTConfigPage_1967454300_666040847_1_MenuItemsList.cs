using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    /// <summary>
    /// Items of the offline menu HARTConfigPage (instance 1): the menus whose names give it as their parent and the parameters of its online twin.
    /// </summary>
    internal class Offline_HARTConfigPage_1967454300_666040847_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HO_BurstCtrl_1"),
                new ParameterMenuListItem("HO_BurstCmd_1"),
                new ParameterMenuListItem("HO_PollingAddress_1"),
                new ParameterMenuListItem("HO_MinNrPreambleResp_1"),
                new ParameterMenuListItem("HO_Tag_1"),
                new ParameterMenuListItem("HO_LongTag_1")
            };
        }
    }
}
