using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                new MenuMenuListItem("Online_Record_DiagListItem1_386884610_98247210_1"),
                new MenuMenuListItem("Online_Record_DiagListItem2_1152561506_98247210_1"),
                new MenuMenuListItem("Online_Record_DiagListItem3_1918238401_98247210_1"),
                new MenuMenuListItem("Online_Record_DiagListItem4_536431649_98247210_1"),
                new MenuMenuListItem("Online_Record_DiagListItem5_1302108544_98247210_1")
            };
        }
    }
}
