/*
 * Supplies an offline diagnostic-list menu page made of five diagnostic list entries, each
 * followed at once by its timestamp parameter, then a column break and an image. GetList builds
 * the array anew on each call and returns the items in that order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    internal class Offline_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries are given by parameter name only. A sixth list item would go in as another
            // union and timestamp pair ahead of the column break, so that every pair stays
            // together and before the image.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_DiagListItem1Union_1"),
                new ParameterMenuListItem("SPV_DiagItem1Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem2Union_1"),
                new ParameterMenuListItem("SPV_DiagItem2Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem3Union_1"),
                new ParameterMenuListItem("SPV_DiagItem3Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem4Union_1"),
                new ParameterMenuListItem("SPV_DiagItem4Timestamp_1"),
                new ParameterMenuListItem("SPV_DiagListItem5Union_1"),
                new ParameterMenuListItem("SPV_DiagItem5Timestamp_1"),
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue(@"DiagnosticListExpertPage_1714901358_482965464_1_Image"), false),
            };

            return result;
        }

    }
}
