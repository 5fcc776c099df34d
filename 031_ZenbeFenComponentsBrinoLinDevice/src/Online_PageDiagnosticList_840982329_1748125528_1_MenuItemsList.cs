using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    /// <summary>
    /// The items of the same menu (by its title) in a sibling model, those this model holds, and the menus that name this one as their parent.
    /// </summary>
    internal class Online_PageDiagnosticList_840982329_1748125528_1_MenuItemsList : IEDDMenuItemsListProvider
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
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1")
            };
        }
    }
}
