/*
 * Supplies a flat list of fourteen parameter entries, mostly FLOW output values plus one C4W
 * pressure value, in a fixed order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Offline_ProcessValuesPage_617269_337123076_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[14];
            list[0] = new ParameterMenuListItem("FLOW_Out1Value_1");
            list[1] = new ParameterMenuListItem("FLOW_Out2Value_1");
            // The order follows the array, not the number in each name: Out4 sits at index 2,
            // before Out3 at index 3.
            list[2] = new ParameterMenuListItem("FLOW_Out4Value_1");
            list[3] = new ParameterMenuListItem("FLOW_Out3Value_1");
            list[4] = new ParameterMenuListItem("FLOW_Out5Value_1");
            list[5] = new ParameterMenuListItem("FLOW_Out6Value_1");
            // The one non-FLOW entry sits at index 6, between Out6 and Out7.
            list[6] = new ParameterMenuListItem("C4W_Pressure_1");
            list[7] = new ParameterMenuListItem("FLOW_Out7Value_1");
            list[8] = new ParameterMenuListItem("FLOW_Out8Value_1");
            list[9] = new ParameterMenuListItem("FLOW_Out9Value_1");
            list[10] = new ParameterMenuListItem("FLOW_Out10Value_1");
            // Out13 comes at index 11, ahead of Out11 and Out12 at indices 12 and 13.
            list[11] = new ParameterMenuListItem("FLOW_Out13Value_1");
            list[12] = new ParameterMenuListItem("FLOW_Out11Value_1");
            list[13] = new ParameterMenuListItem("FLOW_Out12Value_1");
            return list;
        }
    }
}
