/*
 * Builds a fourteen-entry parameter list of offset and scale pairs for outputs numbered 1 to 7.
 * GetList creates a new array on each call. Output k puts its offset at index 2(k−1) and its scale
 * right after it, so output 5 uses indices 8 and 9.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using System.Runtime;
    using System.Runtime.CompilerServices;

    internal class Online_ProcessAdjustmentPage_1814680629_611805008_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The length 14 is seven pairs times two. Adding an eighth output needs a length of 16
            // and two new assignments at indices 14 and 15, or those assignments throw
            // IndexOutOfRangeException.
            MenuListItem[] @__m_value = new MenuListItem[14];
            @__m_value[0] = new ParameterMenuListItem("FLOW_Out1Offset_1");
            @__m_value[1] = new ParameterMenuListItem("FLOW_Out1Scale_1");
            @__m_value[2] = new ParameterMenuListItem("FLOW_Out2Offset_1");
            @__m_value[3] = new ParameterMenuListItem("FLOW_Out2Scale_1");
            @__m_value[4] = new ParameterMenuListItem("FLOW_Out3Offset_1");
            @__m_value[5] = new ParameterMenuListItem("FLOW_Out3Scale_1");
            @__m_value[6] = new ParameterMenuListItem("FLOW_Out4Offset_1");
            @__m_value[7] = new ParameterMenuListItem("FLOW_Out4Scale_1");
            @__m_value[8] = new ParameterMenuListItem("FLOW_Out5Offset_1");
            @__m_value[9] = new ParameterMenuListItem("FLOW_Out5Scale_1");
            @__m_value[10] = new ParameterMenuListItem("FLOW_Out6Offset_1");
            @__m_value[11] = new ParameterMenuListItem("FLOW_Out6Scale_1");
            @__m_value[12] = new ParameterMenuListItem("FLOW_Out7Offset_1");
            @__m_value[13] = new ParameterMenuListItem("FLOW_Out7Scale_1");
            return @__m_value;
        }
    }
}
