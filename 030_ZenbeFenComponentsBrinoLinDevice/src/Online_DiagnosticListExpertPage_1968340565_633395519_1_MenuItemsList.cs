/*
 * Builds a ten-entry parameter list for a diagnostic page. It holds five numbered pairs, each a
 * union entry followed by its timestamp entry, so pair n occupies indices 2(n−1) and 2(n−1)+1.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_DiagnosticListExpertPage_1968340565_633395519_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Ten slots hold the five pairs; for example, pair 3 sits at indices 4 and 5. Adding a
            // pair means growing this length by two.
            MenuListItem[] @__m_value = new MenuListItem[10];
            @__m_value[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            @__m_value[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            @__m_value[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            @__m_value[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            @__m_value[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            @__m_value[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            @__m_value[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            @__m_value[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            @__m_value[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            @__m_value[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            return @__m_value;
        }
    }
}
