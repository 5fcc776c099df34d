/*
 * Builds a thirteen-entry list of parameter entries for a process-parameters page, mixing MID_ and
 * FLOW_ prefixed identifiers. GetList allocates a new array on each call and assigns indices 0 to
 * 12 in the order the entries are returned. Unlike the offset and scale list, these entries follow
 * no pairing pattern, so each index must be checked by hand when editing.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_ProcessParametersPage_1813165759_24353219_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // There are thirteen slots for thirteen assignments. Inserting an entry in the middle
            // means shifting every later index by one and raising this length, or the last
            // assignment throws IndexOutOfRangeException.
            MenuListItem[] @__m_value = new MenuListItem[13];
            @__m_value[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            @__m_value[1] = new ParameterMenuListItem("MID_FlowFilter_1");
            @__m_value[2] = new ParameterMenuListItem("MID_FilterDepthMedian_1");
            @__m_value[3] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
            @__m_value[4] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            @__m_value[5] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            @__m_value[6] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            @__m_value[7] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            @__m_value[8] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            @__m_value[9] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            @__m_value[10] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
            @__m_value[11] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            @__m_value[12] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            return @__m_value;
        }
    }
}
